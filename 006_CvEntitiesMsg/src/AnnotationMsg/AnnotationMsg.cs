using System;
using XmlManagedMsg;

namespace AnnotationMsg;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(455230305)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Help", Namespace = "", IsNullable = false)]
public partial class Help : ProcessingInfoBase
{

    private string helpIdField;

    private bool helpIdFieldSpecified;

    /// <summary>
    /// Starting from "main" does not mark the field as specified. A fresh instance reads "main",
    /// but ismoduleSet stays false until module is assigned.
    /// </summary>
    private string moduleField = "main";

    private bool moduleFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3804220)]
	public string helpId { get { return this.helpIdField; } set { this.helpIdField = value; helpIdFieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so assigning this property has no effect. The flag can only become true
	/// by assigning helpId.
	/// </summary>
	public bool ishelpIdSet { get { return this.helpIdFieldSpecified; } set {} }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4957804), XmlManagedMsg.DefaultValue(defaultValue="main")]
	public string module { get { return this.moduleField; } set { this.moduleField = value; moduleFieldSpecified = true; } }
	/// <summary>
	/// Like ishelpIdSet, this ignores assignment and only reports whether module has been written
	/// since construction.
	/// </summary>
	public bool ismoduleSet { get { return this.moduleFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Help", "AnnotationMsg", 455230305);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Switching on the last decimal digit first is only a coarse filter. Each case still
		// compares the full id, because other ids can share that digit: 3804220 % 10 is 0, but so
		// is 10 % 10.
		switch(fieldId%10)
		{
			case 0:
				// A matching last digit with a different full id breaks out and falls through to
				// the base class, so ids of inherited fields still resolve.
				if(fieldId == 3804220)
				{
					fieldValue = this.helpId;
					// The return value is the "specified" flag, not whether the value is non-null.
					// An untouched instance hands back the null helpId but returns false.
					return this.helpIdFieldSpecified;
				}
				break;
			case 4:
				// 4957804 % 10 is 4, which is why this id sits under case 4.
				if(fieldId == 4957804)
				{
					fieldValue = this.module;
					return this.moduleFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		// This is reached only when the digit matched a case but the full id did not, and it gives
		// the same result as the default branch.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 3804220)
				{
					// The cast throws InvalidCastException if fieldValue is not a string. A null
					// fieldValue is accepted and marks helpId as specified.
					this.helpId = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 4957804)
				{
					// Going through the property rather than the field sets moduleFieldSpecified,
					// so values written by introspection are reported as set.
					this.module = (string) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		// Ids whose last digit matches but whose full value differs are passed to the base class,
		// just like ids in the default branch.
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class declares no map fields, so every id is delegated to the base class.
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		// This class has no repeated or map members, so there is no element instance to create for
		// any id, including inherited ones.
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		// These names must match the property names exactly, because the match is case-sensitive.
		// Unknown names go to the base class.
		switch(fieldName)
		{
			case "helpId" : return 3804220;
			case "module" : return 4957804;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 0:
				// The two trailing false flags must stay the same as in getAllFields, or the two
				// views of the field will disagree.
				if(fieldId == 3804220) {return new XmlManagedMsg.Fdef( "helpId", XmlManagedMsg.PrimitiveType.string_, 3804220, false, false);}
				break;
			case 4:
				if(fieldId == 4957804) {return new XmlManagedMsg.Fdef( "module", XmlManagedMsg.PrimitiveType.string_, 4957804, false, false);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The inherited fields come first and this class's own fields are appended after them. The
		// order follows the inheritance chain.
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "helpId", XmlManagedMsg.PrimitiveType.string_, 3804220, false, false));
		a.Add(new XmlManagedMsg.Fdef( "module", XmlManagedMsg.PrimitiveType.string_, 4957804, false, false));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 3804220)
				{
					switch(attributeName)
					{
						// Only the attributes actually applied to helpId are reported. Any other
						// attribute name returns null for this id instead of asking the base
						// class.
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3804220);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 4957804)
				{
					switch(attributeName)
					{
						// A new attribute object is built on each call, so callers may change it
						// without affecting later calls.
						case AttributeEnum.DefaultValueAttribute: DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute(); defaultValueAttribute.defaultValue = "main"; return defaultValueAttribute;
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4957804);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			// Each call returns a new instance. Attribute kinds the class does not carry return
			// null.
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(455230305);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			// The root name and settings here must match the XmlRoot attribute on the class,
			// because introspection and XmlSerializer read them separately.
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Help"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(452987195)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Id", Namespace = "", IsNullable = false)]
public partial class Id : ProcessingInfoBase
{

    /// <summary>
    /// An int has no null, so an unset value reads as 0. Only isvalueSet can tell an explicit 0
    /// apart from an unset value.
    /// </summary>
    private int valueField;

    private bool valueFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11309425)]
	public int value { get { return this.valueField; } set { this.valueField = value; valueFieldSpecified = true; } }
	/// <summary>
	/// Assigning this property does nothing. The flag follows writes to value only.
	/// </summary>
	public bool isvalueSet { get { return this.valueFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Id", "AnnotationMsg", 452987195);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 5:
				// 11309425 % 10 is 5, so this id is listed under case 5.
				if(fieldId == 11309425)
				{
					fieldValue = this.value;
					return this.valueFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 5:
				if(fieldId == 11309425)
				{
					// Unboxing needs an int boxed exactly. A null fieldValue throws
					// NullReferenceException, and a boxed long or short throws
					// InvalidCastException.
					this.value = (int) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "value" : return 11309425;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 5:
				// The field is reported with the int_ primitive type, and this must match the
				// property's declared type.
				if(fieldId == 11309425) {return new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 5:
				if(fieldId == 11309425)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(452987195);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Id"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(459546299)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Password", Namespace = "", IsNullable = false)]
public partial class Password : ProcessingInfoBase
{

    /// <summary>
    /// The field starts at the enum's zero value, which can differ from the declared default
    /// UNKNOWN. Only isencTypeSet shows whether a value was actually given.
    /// </summary>
    private PasswordEncryptType encTypeField;

    private bool encTypeFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2461492), XmlManagedMsg.DefaultValue(defaultValue=PasswordEncryptType.UNKNOWN)]
	public PasswordEncryptType encType { get { return this.encTypeField; } set { this.encTypeField = value; encTypeFieldSpecified = true; } }
	public bool isencTypeSet { get { return this.encTypeFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Password", "AnnotationMsg", 459546299);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				// 2461492 % 10 is 2, so this id is listed under case 2.
				if(fieldId == 2461492)
				{
					fieldValue = this.encType;
					return this.encTypeFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 2461492)
				{
					// The cast needs a boxed PasswordEncryptType or a boxed value of its
					// underlying type. Otherwise it throws InvalidCastException, and null throws
					// NullReferenceException.
					this.encType = (PasswordEncryptType) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "encType" : return 2461492;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				// The final true flag marks this as the only enum-typed field among these classes.
				// getAllFields must carry the same flag.
				if(fieldId == 2461492) {return new XmlManagedMsg.Fdef( "encType", XmlManagedMsg.PrimitiveType.enum_, 2461492, false, true);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "encType", XmlManagedMsg.PrimitiveType.enum_, 2461492, false, true));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 2461492)
				{
					switch(attributeName)
					{
						// The default instance holds the enum member UNKNOWN itself, not its
						// number.
						case AttributeEnum.DefaultValueAttribute: DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute(); defaultValueAttribute.defaultValue = PasswordEncryptType.UNKNOWN; return defaultValueAttribute;
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2461492);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(459546299);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Password"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(464471216)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise", Namespace = "", IsNullable = false)]
public partial class Externalise : ProcessingInfoBase
{

    /// <summary>
    /// A fresh instance reads false. Setting expandAll to false still makes isexpandAllSet true, so
    /// "explicit false" and "not given" stay distinct.
    /// </summary>
    private bool expandAllField;

    private bool expandAllFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(615591), XmlManagedMsg.DefaultValue(defaultValue=false)]
	public bool expandAll { get { return this.expandAllField; } set { this.expandAllField = value; expandAllFieldSpecified = true; } }
	public bool isexpandAllSet { get { return this.expandAllFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Externalise", "AnnotationMsg", 464471216);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 1:
				// 615591 % 10 is 1, so this id is listed under case 1.
				if(fieldId == 615591)
				{
					fieldValue = this.expandAll;
					return this.expandAllFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 615591)
				{
					// A null fieldValue throws on unboxing, and only a boxed bool is accepted.
					this.expandAll = (bool) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "expandAll" : return 615591;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 615591) {return new XmlManagedMsg.Fdef( "expandAll", XmlManagedMsg.PrimitiveType.boolean_, 615591, false, false);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "expandAll", XmlManagedMsg.PrimitiveType.boolean_, 615591, false, false));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 615591)
				{
					switch(attributeName)
					{
						// The default false reported here must stay the same as the DefaultValue
						// on the property.
						case AttributeEnum.DefaultValueAttribute: DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute(); defaultValueAttribute.defaultValue = false; return defaultValueAttribute;
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(615591);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(464471216);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(463048318)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField", Namespace = "", IsNullable = false)]
public partial class DescriptionField : ProcessingInfoBase
{

    private string functionNameField;

    /// <summary>
    /// This flag stays false until functionName is assigned, even when it is assigned null.
    /// </summary>
    private bool functionNameFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6731395)]
	public string functionName { get { return this.functionNameField; } set { this.functionNameField = value; functionNameFieldSpecified = true; } }
	public bool isfunctionNameSet { get { return this.functionNameFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DescriptionField", "AnnotationMsg", 463048318);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 5:
				// 6731395 shares the last digit 5 with Id's field, but each class only checks its
				// own ids, so the two do not collide.
				if(fieldId == 6731395)
				{
					fieldValue = this.functionName;
					return this.functionNameFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 5:
				if(fieldId == 6731395)
				{
					// A non-string value throws InvalidCastException. A null value is stored and
					// counts as set.
					this.functionName = (string) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "functionName" : return 6731395;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 5:
				if(fieldId == 6731395) {return new XmlManagedMsg.Fdef( "functionName", XmlManagedMsg.PrimitiveType.string_, 6731395, false, false);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "functionName", XmlManagedMsg.PrimitiveType.string_, 6731395, false, false));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 5:
				if(fieldId == 6731395)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6731395);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(463048318);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(455243537)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise", Namespace = "", IsNullable = false)]
public partial class Bitwise : ProcessingInfoBase
{

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Bitwise", "AnnotationMsg", 455243537);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bitwise declares no fields of its own. Every introspection call is handed to the base
		// class, or returns null or nothing where the base is not consulted.
		switch(fieldId%10)
		{
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return base.getFieldDef(fieldId);
		}
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// With no fields of its own, the list is exactly what the base class returns.
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(455243537);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(462518369)]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Response", Namespace = "", IsNullable = false)]
public partial class Response : ProcessingInfoBase
{

    /// <summary>
    /// Starting from "" does not mark the field as set. isnameSet stays false until name is
    /// assigned, even if it is assigned "".
    /// </summary>
    private string nameField = "";

    private bool nameFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3373707), XmlManagedMsg.DefaultValue(defaultValue="")]
	public string name { get { return this.nameField; } set { this.nameField = value; nameFieldSpecified = true; } }
	public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

    /// <summary>
    /// Get the message introspection data. This includes the fully-qualified name, the message id and information for
    /// each field.
    /// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Response", "AnnotationMsg", 462518369);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the value of the data member that has the given field id. 
    /// The function returns true if a value of the data member has been set otherwise it returns false.   
    /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 7:
				// 3373707 % 10 is 7, so this id is listed under case 7.
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It sets the value of the data member that has the given field id to fieldValue.
    /// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 7:
				if(fieldId == 3373707)
				{
					// Going through the property marks name as specified. A null value is stored
					// as null, not as "".
					this.name = (string) fieldValue;
					return;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This methods is used to support introspection. It adds the new key-pair values to the data map with the given field Id.
    /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance for an element if the data member that has 
    /// the given field Id is a repeated message or object.
    /// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the key part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns a default instance of the value part of the map
    /// if the data member that has the given field Id is map or dictionary.
    /// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				return null;
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the field ID of a message given the name of a data member.
    /// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "name" : return 3373707;
			default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the definition of a data member given its field ID.
    /// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 7:
				if(fieldId == 3373707) {return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);}
				break;
			default:
				return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Returns a Fdef list for all the fields defined in this class.
    /// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> a = base.getAllFields();
		a.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
		return a;
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified attribute of a data member.
    /// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 7:
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						// This must match the property's DefaultValue of "" so that both views
						// report the same default.
						case AttributeEnum.DefaultValueAttribute: DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute(); defaultValueAttribute.defaultValue = ""; return defaultValueAttribute;
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default: break;
					}
					return null;
				}
				break;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// This methods is used to support introspection. It returns the specified class attribute.
    /// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(462518369);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			// The root name must stay the same as the XmlRoot attribute on Response.
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Annotation_Response"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}

}
