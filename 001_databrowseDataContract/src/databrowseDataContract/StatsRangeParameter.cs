/*
 * Stores six values of another message type, including a list of StatsGroup objects and one Stats
 * value, using the same flag-raising setters and id-based access through CSMessageBase overrides.
 * getNameToFieldId maps each name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id modulo 10 and then on the exact id. getElementInstance
 * creates StatsGroup elements for the statsGroup list, so this type holds StatsGroup values as
 * list items. Field ids, types and attributes are repeated in each method, so a change to one
 * field must be made in all of them and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

		namespace databrowseDataContract
		{
		/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRangeParameter", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StatsRangeParameter : CSMessageBase {
	/// <summary>
	/// Backing storage that only the properties touch; each property setter also raises its public
	/// ...FieldSpecified flag.
	/// </summary>
	private List<StatsGroup> statsGroupField;
	private string displayNameField;
	private long gapField;
	private long startField;
	private long endField;
	private Stats statisticsField;
	/// <remarks/>
	public bool statsGroupFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<StatsGroup> statsGroup {
		get {
			return this.statsGroupField;
		}
		set {
			// Keeps the caller's list by reference and marks it specified even when value is null.
			this.statsGroupField = value;
				this.statsGroupFieldSpecified = true;
		}
	}

	 /// <summary>
	 /// Assigning to this property does nothing; the flag follows the statsGroup setter or a direct
	 /// write to statsGroupFieldSpecified.
	 /// </summary>
	 public bool isstatsGroupSet {
	  get {
		   return this.statsGroupFieldSpecified;
		  }
		  set {
		  }
	}
	public bool displayNameFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string displayName {
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
				this.displayNameFieldSpecified = true;
		}
	}

	 public bool isdisplayNameSet {
	  get {
		   return this.displayNameFieldSpecified;
		  }
		  set {
		  }
	}
	public bool gapFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long gap {
		get {
			return this.gapField;
		}
		set {
			this.gapField = value;
				this.gapFieldSpecified = true;
		}
	}

	 public bool isgapSet {
	  get {
		   return this.gapFieldSpecified;
		  }
		  set {
		  }
	}
	/// <summary>
	/// gap, start and end are longs that default to 0, so their flags are the only way to tell an
	/// explicit 0 from a value never set.
	/// </summary>
	public bool startFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long start {
		get {
			return this.startField;
		}
		set {
			this.startField = value;
				this.startFieldSpecified = true;
		}
	}

	 public bool isstartSet {
	  get {
		   return this.startFieldSpecified;
		  }
		  set {
		  }
	}
	public bool endFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long end {
		get {
			return this.endField;
		}
		set {
			this.endField = value;
				this.endFieldSpecified = true;
		}
	}

	 public bool isendSet {
	  get {
		   return this.endFieldSpecified;
		  }
		  set {
		  }
	}
	public bool statisticsFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public Stats statistics {
		get {
			return this.statisticsField;
		}
		set {
			this.statisticsField = value;
				this.statisticsFieldSpecified = true;
		}
	}

	 public bool isstatisticsSet {
	  get {
		   return this.statisticsFieldSpecified;
		  }
		  set {
		  }
	}

	/// <summary>
	/// Identifies the type by class name, namespace and a fixed number handed to Cdef.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("StatsRangeParameter","databrowseDataContract",1683096907);
	}


		// Get Field value

		/// <summary>
		/// Get the field value
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="fieldValue">out param, field value</param>
		/// <returns>true if set</returns>
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
			// Buckets by the last decimal digit: 2872941 and 100571 both end in 1, 102102 and
			// 9094242 both end in 2, 19744 ends in 4 and 6074659 ends in 9. Ids ending in 0, 3, 5,
			// 6, 7 or 8 never match and fall to return false.
			switch(fieldId%0xA){
				case 1:{ 
					switch(fieldId){
						case 2872941:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(displayName);
	
								return this.isdisplayNameSet;
							}
						// Scalars are returned even when unset, so an unassigned end yields a
						// boxed 0 with a false result.
						case 100571:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(end);
	
								return this.isendSet;
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 102102:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(gap);
	
								return this.isgapSet;
							}
						case 9094242:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(start);
	
								return this.isstartSet;
							}
						}
					break;
				}
				case 4:{ 
					switch(fieldId){
						case 19744:{ 
								// An absent list comes back as a new empty List<StatsGroup> with
								// false, even when the flag was raised by assigning null; the same
								// holds for statistics below.
								if(this.statsGroup == null) {
									fieldValue=new List<StatsGroup>();
									return false;
								}
								// handle primitive and non-primitive types
								fieldValue=(Object)(statsGroup);
	
								return this.isstatsGroupSet;
							}
						}
					break;
				}
				case 9:{ 
					switch(fieldId){
						case 6074659:{ 
								if(this.statistics == null) {
									fieldValue=new Stats();
									return false;
								}
								// handle primitive and non-primitive types
								fieldValue=(Object)(statistics);
	
								return this.isstatisticsSet;
							}
						}
					break;
				}
				}
			// Unknown ids leave fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// Set the field value
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="fieldValue">field value</param>
		public override void setFieldValue(int fieldId,Object fieldValue){
			// Each write goes through the property and so raises that field's flag; an unmatched
			// id is ignored.
			switch(fieldId%0xA){
				case 1:{ 
					switch(fieldId){
						case 2872941:{ 
								displayName=(String)fieldValue;
								break;
							}
						case 100571:{ 
								// fieldValue must be a boxed long here; a boxed int or a null
								// throws rather than converting.
								end=(long)fieldValue;
								break;
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 102102:{ 
								gap=(long)fieldValue;
								break;
							}
						case 9094242:{ 
								start=(long)fieldValue;
								break;
							}
						}
					break;
				}
				case 4:{ 
					switch(fieldId){
						case 19744:{ 
								// Stored by reference with no copy; a null is accepted and flagged
								// as specified.
								statsGroup=(List<StatsGroup>)(fieldValue);
								break;
							}
						}
					break;
				}
				case 9:{ 
					switch(fieldId){
						case 6074659:{ 
								statistics=(Stats)((Stats)fieldValue);
								break;
							}
						}
					break;
				}
				}
		
		}

		/// <summary>
		/// Returns an empty StatsGroup for the statsGroup list (id 19744, bucket 4); all other ids
		/// get null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%0xA){
				case 4:{ 
					switch(fieldId){
						case 19744:{ 
							return new StatsGroup();
						}
						}
					break;
				}
			}
			return null; // Should not happen
		}

		/// <summary>
		/// Exact, case-sensitive match. An unknown name gives 0, which ends in 0, a bucket where
		/// this class has no field, so the id-based methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "statsGroup":
					return  19744;
				case "displayName":
					return  2872941;
				case "gap":
					return  102102;
				case "start":
					return  9094242;
				case "end":
					return  100571;
				case "statistics":
					return  6074659;
				}
			return 0; // not found!
		}

		/// <summary>
		/// Return the field def given the field Id
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <returns>field def</returns>
		public override Fdef getFieldDef(int fieldId){
			// Same ids and types as getAllFields; displayName is described as PRIMITIVE_BYTE, and
			// only the statsGroup list carries true in the fourth argument.
			switch(fieldId%0xA){
				case 1:{ 
					switch(fieldId){
						case 2872941:{ 
							return new Fdef("displayName",PrimitiveType.PRIMITIVE_BYTE,2872941,false,false);
							}
						case 100571:{ 
							return new Fdef("end",PrimitiveType.PRIMITIVE_INT64,100571,false,false);
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 102102:{ 
							return new Fdef("gap",PrimitiveType.PRIMITIVE_INT64,102102,false,false);
							}
						case 9094242:{ 
							return new Fdef("start",PrimitiveType.PRIMITIVE_INT64,9094242,false,false);
							}
						}
					break;
				}
				case 4:{ 
					switch(fieldId){
						case 19744:{ 
							return new Fdef("statsGroup",PrimitiveType.COMPLEX,19744,true,false);
							}
						}
					break;
				}
				case 9:{ 
					switch(fieldId){
						case 6074659:{ 
							return new Fdef("statistics",PrimitiveType.COMPLEX,6074659,false,false);
							}
						}
					break;
				}
				}
			return null;
		}

	/// <summary>
	/// A new list on each call, with the scalar fields first and the two complex fields last.
	/// </summary>
	public override List<Fdef> getAllFields()
        {
            List<Fdef> fds = new List<Fdef>();
                            fds.Add(new Fdef("displayName", PrimitiveType.PRIMITIVE_BYTE, 2872941, false, false));
                        fds.Add(new Fdef("gap", PrimitiveType.PRIMITIVE_INT64, 102102, false, false));
                        fds.Add(new Fdef("start", PrimitiveType.PRIMITIVE_INT64, 9094242, false, false));
                        fds.Add(new Fdef("end", PrimitiveType.PRIMITIVE_INT64, 100571, false, false));
                        fds.Add(new Fdef("statsGroup", PrimitiveType.COMPLEX, 19744, true, false));
                        fds.Add(new Fdef("statistics", PrimitiveType.COMPLEX, 6074659, false, false));
                    return fds;
        }

	 /// <summary>
	 /// Returns new attribute objects matching each property's attributes: XmlAttribute for the
	 /// scalar fields and XmlElement for statsGroup and statistics. Any other kind or an unknown id
	 /// gives null.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){

		switch(fieldId%0xA){
			case 1:{
				switch (fieldId) {
				case 2872941:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
				case 100571:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
					}
				break;
			}
			case 2:{
				switch (fieldId) {
				case 102102:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
				case 9094242:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
					}
				break;
			}
			case 4:{
				switch (fieldId) {
				case 19744:
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							// Only statsGroup answers ListType, naming StatsGroup as its element
							// type.
							return new XmlElementAttribute("statsGroup"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListType:
							return new ListAttribute("databrowseDataContract.StatsGroup");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
					}
				break;
			}
			case 9:{
				switch (fieldId) {
				case 6074659:
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
					}
				break;
			}
		}
		return null; // not found
	}	
			
	 /// <summary>
	 /// Answers three kinds with new instances, the XmlRoot one matching the class attribute's name
	 /// and settings; anything else gives null.
	 /// </summary>
	 public override Attribute getClassAttribute(AttributeEnum attributeName){

		switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("databrowse_StatsRangeParameter"){ Namespace="",IsNullable=false };
		}
		return null; // not found
	}	
			
	}
}
