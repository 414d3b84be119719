/*
 * Holds a time range as two ints, fromTime and toTime, and exposes them through ordinary
 * properties and through the numeric field-id interface that CSMessageBase overrides define. Each
 * property setter also raises a paired public Specified flag, which lets getFieldValue tell an
 * assigned value from the default 0. getNameToFieldId turns a field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect. Each of those methods
 * switches on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	[Serializable]

	public class BrowseTimeRange : CSMessageBase
	{
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public int fromTime { get {return fromTimeField;}
						   // The flag is raised on every assignment, including an assignment of 0,
						   // so an explicit 0 and an untouched field differ only in the flag.
						   set {fromTimeField = value; fromTimeFieldSpecified = true;} }
		
		/// <summary>
		/// Reports whether fromTime was ever assigned; its setter discards the value, so only the
		/// fromTime setter or a direct write to the public field changes the answer.
		/// </summary>
		public bool isfromTimeSet { get { return fromTimeFieldSpecified; } set { ;} }

		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public int toTime { get {return toTimeField;}
						   set {toTimeField = value; toTimeFieldSpecified = true;} }
		
		public bool istoTimeSet { get { return toTimeFieldSpecified; } set { ;} }

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseTimeRange", "databrowseDataContract", 1683004134);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Worked dispatch: 3547112 % 10 is 2 and 13629847 % 10 is 7, so each id reaches its
			// own case; any other id, including the 0 that getNameToFieldId gives for unknown
			// names, returns false and leaves fieldValue unchanged.
			switch (fieldId % 10) 
			{
				case 2:
				    // The boxed value goes out together with the flag: an unset toTime yields 0
				    // and false, while an explicit 0 yields 0 and true.
				    if (fieldId == 3547112) 
						{ fieldValue = this.toTime; return this.toTimeFieldSpecified;}
					return false;
				case 7:
				    if (fieldId == 13629847) 
						{ fieldValue = this.fromTime; return this.fromTimeFieldSpecified;}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 2:
				    // The cast unboxes, so fieldValue must be a boxed int; a boxed long or short
				    // throws InvalidCastException. Going through the property also marks the field
				    // as specified.
				    if (fieldId == 3547112) 
						this.toTime = (int) fieldValue;
					break;
				case 7:
				    if (fieldId == 13629847) 
						this.fromTime = (int) fieldValue;
					break;
			}
		}
		public override object getElementInstance(int fieldId) { int instance;
			 switch (fieldId % 10) { default: instance = 0; break;}
				 return null;
		}
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				// Matching is exact and case-sensitive; any other name, or null, falls to default
				// and returns 0, which no id-based method here accepts.
				case "fromTime": return 13629847;
				case "toTime": return 3547112;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 2:
				    if (fieldId == 3547112) 
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int , (uint) 3547112, false, false);
					return null;
				case 7:
				    if (fieldId == 13629847) 
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int , (uint) 13629847, false, false);
					return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, (uint) 13629847, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, (uint) 3547112, false, false));
			return fieldList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 2:
				    if (fieldId == 3547112) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
				case 7:
				    if (fieldId == 13629847) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
		/// <summary>
		/// Backing values start at 0 and the flags at false until a setter runs; the flags are
		/// public, so other code can also clear or raise them directly.
		/// </summary>
		private int fromTimeField = 0;
		public  bool fromTimeFieldSpecified = false;
		private int toTimeField = 0;
		public  bool toTimeFieldSpecified = false;
		public BrowseTimeRange() {}
}
}
