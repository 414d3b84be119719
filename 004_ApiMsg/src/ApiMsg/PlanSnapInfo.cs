/*
 * Carries snapshot settings: two integer values (recovery point count and backup copy RPO) as XML
 * attributes, plus two nested task objects as unqualified XML elements. Every property setter
 * raises a private specified flag. The methods inherited from ProcessingInfoBase let generic code
 * read, write and describe fields by numeric id. Dispatch narrows each id by fieldId % 10, checks
 * the exact id, and passes unknown ids to the base class. The two nested-object fields are typed
 * UserType in their field definitions and get special null handling when read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

[Serializable]
[ProtoContract]
[ProtoClass(1996283393)]
[XmlRootAttribute(ElementName="Api_PlanSnapInfo", Namespace="", IsNullable=false)]
public class PlanSnapInfo : ProcessingInfoBase
{
	private int noOfRecoveryPointsField;
	private EvveTix.TaskInfo snapTaskField;
	private int backupCopyRPOField;
	private EvveTix.SubTaskInfo snapToTapeScheduleField;
	[XmlAttribute()]
	[ProtoMember(2230896)]
	public int noOfRecoveryPoints
	{
		get { return this.noOfRecoveryPointsField; }
		// Setting any value, even 0, marks the field specified; the flag is never reset here.
		set { this.noOfRecoveryPointsField = value; noOfRecoveryPointsFieldSpecified = true; }
	}
	public bool isnoOfRecoveryPointsSet
	{
		get { return this.noOfRecoveryPointsFieldSpecified; }
		// Assignments are ignored, so the flag reflects only calls to the value setter.
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15508591)]
	public EvveTix.TaskInfo snapTask
	{
		get	{ return this.snapTaskField; }
		// Assigning null still sets the flag to true; getFieldValue reports such a field as unset
		// anyway.
		set { this.snapTaskField = value; snapTaskFieldSpecified = true; }
	}
	public bool issnapTaskSet
	{
		get	{ return this.snapTaskFieldSpecified; }
		set { }
	}
	[XmlAttribute()]
	[ProtoMember(7594522)]
	public int backupCopyRPO
	{
		get { return this.backupCopyRPOField; }
		set { this.backupCopyRPOField = value; backupCopyRPOFieldSpecified = true; }
	}
	public bool isbackupCopyRPOSet
	{
		get { return this.backupCopyRPOFieldSpecified; }
		set { }
	}
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11779678)]
	public EvveTix.SubTaskInfo snapToTapeSchedule
	{
		get	{ return this.snapToTapeScheduleField; }
		set { this.snapToTapeScheduleField = value; snapToTapeScheduleFieldSpecified = true; }
	}
	public bool issnapToTapeScheduleSet
	{
		get	{ return this.snapToTapeScheduleFieldSpecified; }
		set { }
	}
	public override Cdef getClassDef()
	{
		return new Cdef("PlanSnapInfo", "ApiMsg", 1996283393);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids split by last digit: 15508591 is case 1, 7594522 case 2, 2230896 case 6, 11779678
		// case 8. A matching digit with a different id breaks out to the base class.
		switch (fieldId % 10)
		{
		case 1:
			// When snapTask is null, the caller receives a fresh empty TaskInfo and false, so
			// fieldValue is never null for this id. The new object is not stored in the field, so
			// later reads create another one.
			if (fieldId == 15508591) { if (this.snapTask == null) { fieldValue = new EvveTix.TaskInfo(); return false; } fieldValue = this.snapTask; return snapTaskFieldSpecified; }
			break;
		case 2:
			if (fieldId == 7594522) { fieldValue = this.backupCopyRPO; return backupCopyRPOFieldSpecified; }
			break;
		case 6:
			// Returns the specified flag; the value is copied out even when unset, giving 0.
			if (fieldId == 2230896) { fieldValue = this.noOfRecoveryPoints; return noOfRecoveryPointsFieldSpecified; }
			break;
		case 8:
			if (fieldId == 11779678) { if (this.snapToTapeSchedule == null) { fieldValue = new EvveTix.SubTaskInfo(); return false; } fieldValue = this.snapToTapeSchedule; return snapToTapeScheduleFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			// A reference cast accepts null, which sets the flag while the field stays null. An
			// object of another type throws InvalidCastException.
			if (fieldId == 15508591) { this.snapTask = (EvveTix.TaskInfo)fieldValue; return; }
			break;
		case 2:
			// Unboxing requires a boxed int; null or any other boxed type throws.
			if (fieldId == 7594522) { this.backupCopyRPO = (int)fieldValue; return; }
			break;
		case 6:
			if (fieldId == 2230896) { this.noOfRecoveryPoints = (int)fieldValue; return; }
			break;
		case 8:
			if (fieldId == 11779678) { this.snapToTapeSchedule = (EvveTix.SubTaskInfo)fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map fields exist, so the empty switch always reaches the base class.
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		// No list fields exist, so null comes back for every id and the base class is not
		// consulted.
		switch (fieldId % 10)
		{
		}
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
			case "noOfRecoveryPoints": return 2230896;
			case "snapTask": return 15508591;
			case "backupCopyRPO": return 7594522;
			case "snapToTapeSchedule": return 11779678;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			// The nested task objects are described as UserType, while the counters are Int32.
			if (fieldId == 15508591) { return new Fdef("snapTask", PrimitiveType.UserType, 15508591, false, false); }
			break;
		case 2:
			if (fieldId == 7594522) { return new Fdef("backupCopyRPO", PrimitiveType.Int32, 7594522, false, false); }
			break;
		case 6:
			if (fieldId == 2230896) { return new Fdef("noOfRecoveryPoints", PrimitiveType.Int32, 2230896, false, false); }
			break;
		case 8:
			if (fieldId == 11779678) { return new Fdef("snapToTapeSchedule", PrimitiveType.UserType, 11779678, false, false); }
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> retVal = base.getAllFields();
		// Order differs from the property declarations: both Int32 fields come before the two
		// UserType fields, all after the base class's entries.
		retVal.Add(new Fdef("noOfRecoveryPoints", PrimitiveType.Int32, 2230896, false, false)); 
		retVal.Add(new Fdef("backupCopyRPO", PrimitiveType.Int32, 7594522, false, false)); 
		retVal.Add(new Fdef("snapTask", PrimitiveType.UserType, 15508591, false, false)); 
		retVal.Add(new Fdef("snapToTapeSchedule", PrimitiveType.UserType, 11779678, false, false)); 
		return retVal;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 15508591) { switch (attributeName) {
				// Element-mapped fields report XmlElementAttribute with unqualified form, and the
				// int fields report XmlAttributeAttribute. This matches each property's
				// declaration. Other attribute names on owned ids return null.
				case AttributeEnum.XmlElementAttributeAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15508591);
				default: return null; } }
			break;
		case 2:
			if (fieldId == 7594522) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttributeAttrib: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7594522);
				default: return null; } }
			break;
		case 6:
			if (fieldId == 2230896) { switch (attributeName) {
				case AttributeEnum.XmlAttributeAttributeAttrib: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2230896);
				default: return null; } }
			break;
		case 8:
			if (fieldId == 11779678) { switch (attributeName) {
				case AttributeEnum.XmlElementAttributeAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(11779678);
				default: return null; } }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Returns the class-level attributes declared on PlanSnapInfo; unmatched names give null
		// without consulting the base class.
		switch (attributeName){
			case AttributeEnum.ProtoContractAttrib: return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1996283393);
			case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_PlanSnapInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// All flags start false, so a new instance reports every field unset until its setter is
	/// called.
	/// </summary>
	private bool noOfRecoveryPointsFieldSpecified = false;
	private bool snapTaskFieldSpecified = false;
	private bool backupCopyRPOFieldSpecified = false;
	private bool snapToTapeScheduleFieldSpecified = false;
}

}
