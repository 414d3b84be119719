/*
 * Defines a message with a list of StatsGroup children, a displayName attribute and a nested Stats
 * element, each with a flag that its property setter turns on. Its CSMessageBase overrides read,
 * write and describe these fields by numeric id. getElementInstance supplies a new StatsGroup
 * whenever a list item has to be created. As in FacetParameter, each id lookup branches on the
 * last digit and then compares the full id.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	[System.Serializable()]
	[XmlRoot("databrowse_StatsParameter", Namespace = "", IsNullable = false), DataContract]
	public class StatsParameter : CSMessageBase 
	{ 
	
		/// <summary>
		/// Stays null until assigned; getFieldValue puts an empty list in its place without storing
		/// it here.
		/// </summary>
		private System.Collections.Generic.List<StatsGroup> statsGroupField;
			
		public bool statsGroupFieldSpecified = false;
		
		/// <summary>
		/// XmlElement on a list writes each item as its own unqualified statsGroup element, with no
		/// wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("statsGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("databrowseDataContract.StatsGroup")][DataMember()]
		public System.Collections.Generic.List<StatsGroup> statsGroup
		{
			get { return this.statsGroupField; }
			set { this.statsGroupField = value; statsGroupFieldSpecified=true;}
		}
		public bool isstatsGroupSet
		{
			get {return statsGroupFieldSpecified;}
			set {}
		}

		private String displayNameField;
			
		public bool displayNameFieldSpecified = false;
		
		[XmlAttribute(),DataMember()]
		public String displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; displayNameFieldSpecified=true;}
		}
		public bool isdisplayNameSet
		{
			get {return displayNameFieldSpecified;}
			set {}
		}

		private Stats statisticsField;
			
		public bool statisticsFieldSpecified = false;
		
		/// <summary>
		/// No name is given, so the element takes the property name, statistics.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
		public Stats statistics
		{
			get { return this.statisticsField; }
			set { this.statisticsField = value; statisticsFieldSpecified=true;}
		}
		public bool isstatisticsSet
		{
			get {return statisticsFieldSpecified;}
			set {}
		}
			public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StatsParameter", "databrowseDataContract",  1680252394);
		}
		/// <summary>
		/// When a message field is null, this returns a fresh empty List or Stats with false, even
		/// if the flag became true when null was assigned; the replacement is not kept on the
		/// instance. Buckets: 19744 % 10 = 4, and 6074659 % 10 = 9.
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
				case 4:
					{
						if(fieldId == 19744)
						{
							if ( this.statsGroup == null )
							{
								fieldValue = new List<StatsGroup>();
								return false;
							}
							fieldValue = this.statsGroup;
							return this.statsGroupFieldSpecified;
						}
					}
					return false;
				case 9:
					{
						if(fieldId == 6074659)
						{
							if ( this.statistics == null )
							{
								fieldValue = new Stats();
								return false;
							}
							fieldValue = this.statistics;
							return this.statisticsFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// These are reference casts, so null passes and still marks the field as specified; an
		/// object of another type throws InvalidCastException.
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
			case 4:
				{
					if(fieldId == 19744)
					{
						this.statsGroup = (System.Collections.Generic.List<StatsGroup>) fieldValue;
							return;
					}
				}
				return;
			case 9:
				{
					if(fieldId == 6074659)
					{
						this.statistics = (Stats) fieldValue;
							return;
					}
				}
				return;
			}
		}
		/// <summary>
		/// Only the statsGroup id returns an object, a new StatsGroup matching the element type
		/// named in its List attribute; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fId = fieldId % 10;
			switch (fId)
			{
				case 4:
					{
						if( fieldId == 19744)
						{
							return new StatsGroup();
						}
					}
					return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "statsGroup":
					return 19744;
				case "displayName":
					return 2872941;
				case "statistics":
					return 6074659;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true only for statsGroup, the one list field, matching
		/// getAllFields.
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
				case 4:
					{
						if(fieldId == 19744)
						{
							return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 19744, true, false);
						}
					}
					return null;
				case 9:
					{
						if(fieldId == 6074659)
						{
							return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6074659, false, false);
						}
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Puts displayName before statsGroup, unlike the declaration order, so code that walks
		/// this list sees displayName first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2872941, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 19744, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6074659, false, false));
			return fieldList;
		}
		/// <summary>
		/// statsGroup also answers XmlElement and List, each rebuilt with its declared name, form
		/// and element type; statistics answers XmlElement without a name, as declared.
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
				case 4:
					{
						if(fieldId == 19744)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute ("statsGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new  XmlManagedMsg.ListAttribute ("databrowseDataContract.StatsGroup");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new  XmlManagedMsg.IMWSDataMember ();
							}
						}
					}
					return null;
				case 9:
					{
						if(fieldId == 6074659)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Returns the same class attributes as declared, with the root name
		/// databrowse_StatsParameter.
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
					return new System.Xml.Serialization.XmlRootAttribute ("databrowse_StatsParameter"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
