/*
 * Holds three integer file thresholds for archiving (modified-time age, size, access-time age) as
 * a message that serializes to XML attributes. It also exposes those thresholds to a generic
 * id-driven layer inherited from ProcessingInfoBase. Each property setter raises a private flag,
 * and getFieldValue reports that flag, so callers can tell an explicit 0 from a field never
 * assigned. The lookup methods narrow by fieldId % 10, then compare the exact id, and hand every
 * id they do not own to the base class. getNameToFieldId turns a property name into the id those
 * methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

[Serializable]
[ProtoContract]
[ProtoClass(1982943038)]
[XmlRootAttribute(ElementName="Api_PlanArchiveRules", Namespace="", IsNullable=false)]
public class PlanArchiveRules : ProcessingInfoBase
{
	private int fileModifiedTimeOlderThanField;
	private int fileSizeGreaterThanField;
	private int fileAccessTimeOlderThanField;
	[XmlAttribute()]
	[ProtoMember(14820387)]
	public int fileModifiedTimeOlderThan
	{
		get { return this.fileModifiedTimeOlderThanField; }
		// Any assignment, including 0, marks the field specified, and nothing here clears the flag
		// again.
		set { this.fileModifiedTimeOlderThanField = value; fileModifiedTimeOlderThanFieldSpecified = true; }
	}
	public bool isfileModifiedTimeOlderThanSet
	{
		get { return this.fileModifiedTimeOlderThanFieldSpecified; }
		// Writes are discarded; the flag changes only through the value property's setter.
		set { }
	}
	[XmlAttribute()]
	[ProtoMember(2074846)]
	public int fileSizeGreaterThan
	{
		get { return this.fileSizeGreaterThanField; }
		set { this.fileSizeGreaterThanField = value; fileSizeGreaterThanFieldSpecified = true; }
	}
	public bool isfileSizeGreaterThanSet
	{
		get { return this.fileSizeGreaterThanFieldSpecified; }
		set { }
	}
	[XmlAttribute()]
	[ProtoMember(2322024)]
	public int fileAccessTimeOlderThan
	{
		get { return this.fileAccessTimeOlderThanField; }
		set { this.fileAccessTimeOlderThanField = value; fileAccessTimeOlderThanFieldSpecified = true; }
	}
	public bool isfileAccessTimeOlderThanSet
	{
		get { return this.fileAccessTimeOlderThanFieldSpecified; }
		set { }
	}
	public override Cdef getClassDef()
	{
		return new Cdef("PlanArchiveRules", "ApiMsg", 1982943038);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a small case before the exact comparison: 2322024 % 10 is
		// 4, 2074846 % 10 is 6, 14820387 % 10 is 7. An id ending in 4 that is not 2322024 breaks
		// out and goes to the base class.
		switch (fieldId % 10)
		{
		case 4:
			// The return value is the specified flag, not a found/not-found result; fieldValue is
			// filled with the current value (0 if never set) either way.
			if (fieldId == 2322024) { fieldValue = this.fileAccessTimeOlderThan; return fileAccessTimeOlderThanFieldSpecified; }
			break;
		case 6:
			if (fieldId == 2074846) { fieldValue = this.fileSizeGreaterThan; return fileSizeGreaterThanFieldSpecified; }
			break;
		case 7:
			if (fieldId == 14820387) { fieldValue = this.fileModifiedTimeOlderThan; return fileModifiedTimeOlderThanFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 4:
			// Unboxing cast: fieldValue must be a boxed int, otherwise the cast throws. Going
			// through the property also sets the specified flag.
			if (fieldId == 2322024) { this.fileAccessTimeOlderThan = (int)fieldValue; return; }
			break;
		case 6:
			if (fieldId == 2074846) { this.fileSizeGreaterThan = (int)fieldValue; return; }
			break;
		case 7:
			if (fieldId == 14820387) { this.fileModifiedTimeOlderThan = (int)fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map-valued fields exist here, so every call falls through to the base class.
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		// Unlike the value methods, this returns null for every id without asking the base class.
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "fileModifiedTimeOlderThan": return 14820387;
			case "fileSizeGreaterThan": return 2074846;
			case "fileAccessTimeOlderThan": return 2322024;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 4:
			if (fieldId == 2322024) { return new Fdef("fileAccessTimeOlderThan", PrimitiveType.Int32, 2322024, false, false); }
			break;
		case 6:
			if (fieldId == 2074846) { return new Fdef("fileSizeGreaterThan", PrimitiveType.Int32, 2074846, false, false); }
			break;
		case 7:
			if (fieldId == 14820387) { return new Fdef("fileModifiedTimeOlderThan", PrimitiveType.Int32, 14820387, false, false); }
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// The base class's fields come first, then this class's three in declaration order.
		List<Fdef> retVal = base.getAllFields();
		retVal.Add(new Fdef("fileModifiedTimeOlderThan", PrimitiveType.Int32, 14820387, false, false)); 
		retVal.Add(new Fdef("fileSizeGreaterThan", PrimitiveType.Int32, 2074846, false, false)); 
		retVal.Add(new Fdef("fileAccessTimeOlderThan", PrimitiveType.Int32, 2322024, false, false)); 
		return retVal;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 4:
			// Only the XML-attribute and ProtoMember attributes are reported for owned ids. Any
			// other attribute name returns null here rather than deferring to the base class.
			if (fieldId == 2322024) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttributeAttrib: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2322024);
				default: return null; } }
			break;
		case 6:
			if (fieldId == 2074846) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttributeAttrib: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2074846);
				default: return null; } }
			break;
		case 7:
			if (fieldId == 14820387) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttributeAttrib: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(14820387);
				default: return null; } }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// These mirror the attributes declared on the class itself; any other name yields null
		// without consulting the base class.
		switch (attributeName){
			case AttributeEnum.ProtoContractAttrib: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1982943038);
			case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_PlanArchiveRules") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// Flags start false, so a new instance reports every field as unset until its setter runs.
	/// </summary>
	private bool fileModifiedTimeOlderThanFieldSpecified = false;
	private bool fileSizeGreaterThanFieldSpecified = false;
	private bool fileAccessTimeOlderThanFieldSpecified = false;
}

}
