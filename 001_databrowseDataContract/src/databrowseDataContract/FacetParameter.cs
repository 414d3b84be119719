/*
 * Defines a facet message whose five scalar values are written as XML attributes and data members.
 * Each value has a public flag that its property setter turns on, so callers can tell an assigned
 * value from a default one. The CSMessageBase overrides let generic code reach fields by numeric
 * id instead of by property. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id lookup first
 * branches on the id's last decimal digit and then compares the full id.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Serializable()]
	[XmlRoot("databrowse_FacetParameter", Namespace = "", IsNullable = false), DataContract]
	public class FacetParameter : CSMessageBase 
	{ 
	
		/// <summary>
		/// Null is both the default and a value that can be assigned, so displayNameFieldSpecified
		/// alone shows whether a value was ever set.
		/// </summary>
		private String displayNameField;
			
		/// <summary>
		/// This flag is public, so callers can clear it directly; the setter below sets it to true
		/// even when null is assigned.
		/// </summary>
		public bool displayNameFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public String displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; displayNameFieldSpecified=true;}
		}
		/// <summary>
		/// Reports displayNameFieldSpecified; assigning to this property does nothing, so the flag
		/// stays unchanged.
		/// </summary>
		public bool isdisplayNameSet
		{
			get {return displayNameFieldSpecified;}
			set {}
		}

		private bool customField;
			
		public bool customFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public bool custom
		{
			get { return this.customField; }
			set { this.customField = value; customFieldSpecified=true;}
		}
		public bool iscustomSet
		{
			get {return customFieldSpecified;}
			set {}
		}

		private long countField;
			
		public bool countFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public long count
		{
			get { return this.countField; }
			set { this.countField = value; countFieldSpecified=true;}
		}
		public bool iscountSet
		{
			get {return countFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Starts at 1 while minCountFieldSpecified stays false, so on a fresh instance
		/// getFieldValue hands back 1 and returns false.
		/// </summary>
		private int minCountField = 1;
			
		public bool minCountFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public int minCount
		{
			get { return this.minCountField; }
			set { this.minCountField = value; minCountFieldSpecified=true;}
		}
		public bool isminCountSet
		{
			get {return minCountFieldSpecified;}
			set {}
		}

		private bool selectedField;
			
		public bool selectedFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public bool selected
		{
			get { return this.selectedField; }
			set { this.selectedField = value; selectedFieldSpecified=true;}
		}
		public bool isselectedSet
		{
			get {return selectedFieldSpecified;}
			set {}
		}
			public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FacetParameter", "databrowseDataContract",  1685071826);
		}
		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was assigned, so an unset
		/// field gives its default with false. For example, 15195613 % 10 = 3 enters case 3, fails
		/// the 10965263 test and matches minCount. An unknown id, including the 0 from
		/// getNameToFieldId, returns false and leaves fieldValue as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					{
						if(fieldId == 2872941)
						{
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						}
					}
					return false;
				case 3:
					{
						if(fieldId == 10965263)
						{
							fieldValue = this.count;
							return this.countFieldSpecified;
						}
						if(fieldId == 15195613)
						{
							fieldValue = this.minCount;
							return this.minCountFieldSpecified;
						}
					}
					return false;
				case 7:
					{
						if(fieldId == 9866097)
						{
							fieldValue = this.custom;
							return this.customFieldSpecified;
						}
						if(fieldId == 389787)
						{
							fieldValue = this.selected;
							return this.selectedFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Writes through the setters, so every call also marks the field as specified. The casts
		/// unbox, so the boxed type must match exactly: a boxed int or null for count throws. An
		/// unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tempfieldId = fieldId % 10;
			switch(tempfieldId)
			{
			case 1:
				{
					if(fieldId == 2872941)
					{
						this.displayName = (string) fieldValue;
							return;
					}
				}
				return;
			case 3:
				{
					if(fieldId == 10965263)
					{
						this.count = (long) fieldValue;
							return;
					}
					if(fieldId == 15195613)
					{
						this.minCount = (int) fieldValue;
							return;
					}
				}
				return;
			case 7:
				{
					if(fieldId == 9866097)
					{
						this.custom = (bool) fieldValue;
							return;
					}
					if(fieldId == 389787)
					{
						this.selected = (bool) fieldValue;
							return;
					}
				}
				return;
			}
		}
		/// <summary>
		/// All fields here are scalars, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fId = fieldId % 10;
			switch (fId)
			{
			}
			return null;
		}
		/// <summary>
		/// Matches names case-sensitively against the property names; any other name gives 0, which
		/// no id lookup here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "displayName":
					return 2872941;
				case "custom":
					return 9866097;
				case "count":
					return 10965263;
				case "minCount":
					return 15195613;
				case "selected":
					return 389787;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Names, primitive types and ids are repeated in getAllFields, getNameToFieldId and the
		/// value methods, so they must change together; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					{
						if(fieldId == 2872941)
						{
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false);
						}
					}
					return null;
				case 3:
					{
						if(fieldId == 10965263)
						{
							return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false);
						}
						if(fieldId == 15195613)
						{
							return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.TYPE_SINT, 15195613, false, false);
						}
					}
					return null;
				case 7:
					{
						if(fieldId == 9866097)
						{
							return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9866097, false, false);
						}
						if(fieldId == 389787)
						{
							return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 389787, false, false);
						}
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order, so changing it does not affect
		/// later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9866097, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.TYPE_SINT, 15195613, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 389787, false, false));
			return fieldList;
		}
		/// <summary>
		/// Each field answers XmlAttribute and, for its DataMember, IMWSDataMember; any other kind
		/// or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					{
						if(fieldId == 2872941)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
					}
					return null;
				case 3:
					{
						if(fieldId == 10965263)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
						if(fieldId == 15195613)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
					}
					return null;
				case 7:
					{
						if(fieldId == 9866097)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
						if(fieldId == 389787)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// The returned XmlRoot must keep the declared name, empty namespace and IsNullable=false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("databrowse_FacetParameter"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
