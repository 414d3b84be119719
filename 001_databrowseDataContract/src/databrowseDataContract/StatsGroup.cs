/*
 * Stores nine values of a message type behind properties whose setters also raise a public flag,
 * so callers can tell an assigned value from a default. Alongside the typed properties, it
 * overrides CSMessageBase members that reach the same fields by integer id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each take
 * that id. Each id-based method switches first on the id modulo 10 and then on the exact id, so a
 * field's id must sit in the same bucket in every one of them and in getAllFields. The groupItem
 * list is the only field for which getElementInstance builds a new element.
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
	[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsGroup", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StatsGroup : CSMessageBase {
	/// <summary>
	/// Backing storage that only the properties below touch; the matching ...FieldSpecified flag
	/// records whether that property's setter has run.
	/// </summary>
	private string groupNameField;
	private string sortStyleField;
	private Stats minCountStatsField;
	private List<GroupItem> groupItemField;
	private long offsetField;
	private long countField;
	private string sortFieldField;
	private long minCountField;
	private long totalCountField;
	/// <remarks/>
	public bool groupNameFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string groupName {
		get {
			return this.groupNameField;
		}
		// Any assignment, including null, marks the field as specified, and nothing in this class
		// clears the flag again once it is true.
		set {
			this.groupNameField = value;
				this.groupNameFieldSpecified = true;
		}
	}

	 /// <summary>
	 /// Reports the flag raised by the groupName setter; assigning to this property has no effect,
	 /// so the flag changes only through that setter or by writing groupNameFieldSpecified
	 /// directly.
	 /// </summary>
	 public bool isgroupNameSet {
	  get {
		   return this.groupNameFieldSpecified;
		  }
		  set {
		  }
	}
	/// <summary>
	/// Public field, so outside code can change it without touching sortStyle, and issortStyleSet
	/// and getFieldValue report whatever it holds.
	/// </summary>
	public bool sortStyleFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string sortStyle {
		get {
			return this.sortStyleField;
		}
		set {
			this.sortStyleField = value;
				this.sortStyleFieldSpecified = true;
		}
	}

	 public bool issortStyleSet {
	  get {
		   return this.sortStyleFieldSpecified;
		  }
		  set {
		  }
	}
	public bool minCountStatsFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public Stats minCountStats {
		get {
			return this.minCountStatsField;
		}
		set {
			// A null assignment still raises the flag, but getFieldValue checks for null first and
			// reports the field as unset.
			this.minCountStatsField = value;
				this.minCountStatsFieldSpecified = true;
		}
	}

	 public bool isminCountStatsSet {
	  get {
		   return this.minCountStatsFieldSpecified;
		  }
		  set {
		  }
	}
	public bool groupItemFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("groupItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("databrowseDataContract.GroupItem")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<GroupItem> groupItem {
		get {
			return this.groupItemField;
		}
		set {
			// The caller's list is kept by reference, so later changes to that list show up in
			// this object.
			this.groupItemField = value;
				this.groupItemFieldSpecified = true;
		}
	}

	 public bool isgroupItemSet {
	  get {
		   return this.groupItemFieldSpecified;
		  }
		  set {
		  }
	}
	/// <summary>
	/// Because offset is a long that defaults to 0, this flag is what tells an explicit offset of 0
	/// apart from one that was never assigned.
	/// </summary>
	public bool offsetFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long offset {
		get {
			return this.offsetField;
		}
		set {
			this.offsetField = value;
				this.offsetFieldSpecified = true;
		}
	}

	 public bool isoffsetSet {
	  get {
		   return this.offsetFieldSpecified;
		  }
		  set {
		  }
	}
	public bool countFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long count {
		get {
			return this.countField;
		}
		set {
			this.countField = value;
				this.countFieldSpecified = true;
		}
	}

	 public bool iscountSet {
	  get {
		   return this.countFieldSpecified;
		  }
		  set {
		  }
	}
	public bool sortFieldFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string sortField {
		get {
			return this.sortFieldField;
		}
		set {
			this.sortFieldField = value;
				this.sortFieldFieldSpecified = true;
		}
	}

	 public bool issortFieldSet {
	  get {
		   return this.sortFieldFieldSpecified;
		  }
		  set {
		  }
	}
	public bool minCountFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long minCount {
		get {
			return this.minCountField;
		}
		set {
			this.minCountField = value;
				this.minCountFieldSpecified = true;
		}
	}

	 public bool isminCountSet {
	  get {
		   return this.minCountFieldSpecified;
		  }
		  set {
		  }
	}
	public bool totalCountFieldSpecified = false;
	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long totalCount {
		get {
			return this.totalCountField;
		}
		set {
			this.totalCountField = value;
				this.totalCountFieldSpecified = true;
		}
	}

	 public bool istotalCountSet {
	  get {
		   return this.totalCountFieldSpecified;
		  }
		  set {
		  }
	}

	/// <summary>
	/// Describes this type by its class name, its namespace and a fixed number passed to Cdef.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("StatsGroup","databrowseDataContract",1691494720);
	}


		// Get Field value

		/// <summary>
		/// Get the field value
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="fieldValue">out param, field value</param>
		/// <returns>true if set</returns>
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
			// The id's last decimal digit picks a bucket, and the exact id is matched inside it:
			// 6363330 lands in bucket 0 and 9866802 in bucket 2, while 10965263 and 15195613 both
			// end in 3, so bucket 3 holds two fields. No field ends in 4 or 9, so such ids fall
			// through to the final return false.
			switch(fieldId%0xA){
				case 0:{ 
					switch(fieldId){
						case 6363330:{ 
								// For an absent complex value the caller receives a new empty
								// Stats rather than null, and the result is false even if the flag
								// was raised by assigning null.
								if(this.minCountStats == null) {
									fieldValue=new Stats();
									return false;
								}
								// handle primitive and non-primitive types
								fieldValue=(Object)(minCountStats);
	
								return this.isminCountStatsSet;
							}
						}
					break;
				}
				case 1:{ 
					switch(fieldId){
						case 6811691:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(totalCount);
	
								// Scalar values are handed out even when unset: a totalCount never
								// assigned yields a boxed 0 with a false result, so only the
								// return value shows whether it was set.
								return this.istotalCountSet;
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 9866802:{ 
								if(this.groupItem == null) {
									fieldValue=new List<GroupItem>();
									return false;
								}
								// handle primitive and non-primitive types
								fieldValue=(Object)(groupItem);
	
								return this.isgroupItemSet;
							}
						}
					break;
				}
				case 3:{ 
					switch(fieldId){
						case 10965263:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(count);
	
								return this.iscountSet;
							}
						case 15195613:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(minCount);
	
								return this.isminCountSet;
							}
						}
					break;
				}
				case 5:{ 
					switch(fieldId){
						case 10554035:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(sortStyle);
	
								return this.issortStyleSet;
							}
						}
					break;
				}
				case 6:{ 
					switch(fieldId){
						case 14978556:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(sortField);
	
								return this.issortFieldSet;
							}
						}
					break;
				}
				case 7:{ 
					switch(fieldId){
						case 3630227:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(offset);
	
								return this.isoffsetSet;
							}
						}
					break;
				}
				case 8:{ 
					switch(fieldId){
						case 9997738:{ 
								// handle primitive and non-primitive types
								fieldValue=(Object)(groupName);
	
								return this.isgroupNameSet;
							}
						}
					break;
				}
				}
			// Reached for an id that no case matches; fieldValue keeps whatever the caller passed
			// in.
			return false;
		}

		/// <summary>
		/// Set the field value
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="fieldValue">field value</param>
		public override void setFieldValue(int fieldId,Object fieldValue){
			// Writes go through the properties, so each successful set also raises that field's
			// flag; an id that no case matches is ignored without error.
			switch(fieldId%0xA){
				case 0:{ 
					switch(fieldId){
						case 6363330:{ 
								minCountStats=(Stats)((Stats)fieldValue);
								break;
							}
						}
					break;
				}
				case 1:{ 
					switch(fieldId){
						case 6811691:{ 
								// Unboxing requires fieldValue to hold a boxed long; a boxed int
								// or a null here throws instead of converting.
								totalCount=(long)fieldValue;
								break;
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 9866802:{ 
								// The list object is stored as given, and a null here is accepted
								// and still marks groupItem as specified.
								groupItem=(List<GroupItem>)(fieldValue);
								break;
							}
						}
					break;
				}
				case 3:{ 
					switch(fieldId){
						case 10965263:{ 
								count=(long)fieldValue;
								break;
							}
						case 15195613:{ 
								minCount=(long)fieldValue;
								break;
							}
						}
					break;
				}
				case 5:{ 
					switch(fieldId){
						case 10554035:{ 
								// A string or null is accepted; any other type throws
								// InvalidCastException.
								sortStyle=(String)fieldValue;
								break;
							}
						}
					break;
				}
				case 6:{ 
					switch(fieldId){
						case 14978556:{ 
								sortField=(String)fieldValue;
								break;
							}
						}
					break;
				}
				case 7:{ 
					switch(fieldId){
						case 3630227:{ 
								offset=(long)fieldValue;
								break;
							}
						}
					break;
				}
				case 8:{ 
					switch(fieldId){
						case 9997738:{ 
								groupName=(String)fieldValue;
								break;
							}
						}
					break;
				}
				}
		
		}

		/// <summary>
		/// Supplies a fresh, empty GroupItem for the list field groupItem (id 9866802, bucket 2);
		/// every other id, including the scalar and Stats fields, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%0xA){
				case 2:{ 
					switch(fieldId){
						case 9866802:{ 
							return new GroupItem();
						}
						}
					break;
				}
			}
			return null; // Should not happen
		}

		/// <summary>
		/// Name matching is exact and case-sensitive. An unknown name returns 0, and 0 falls in
		/// bucket 0 without matching 6363330 there, so passing it on gives false from getFieldValue
		/// and null from getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "groupName":
					return  9997738;
				case "sortStyle":
					return  10554035;
				case "minCountStats":
					return  6363330;
				case "groupItem":
					return  9866802;
				case "offset":
					return  3630227;
				case "count":
					return  10965263;
				case "sortField":
					return  14978556;
				case "minCount":
					return  15195613;
				case "totalCount":
					return  6811691;
				}
			return 0; // not found!
		}

		/// <summary>
		/// Return the field def given the field Id
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <returns>field def</returns>
		public override Fdef getFieldDef(int fieldId){
			// Ids and types match getAllFields; the string fields are described as PRIMITIVE_BYTE,
			// and the fourth argument is true only for the groupItem list.
			switch(fieldId%0xA){
				case 0:{ 
					switch(fieldId){
						case 6363330:{ 
							return new Fdef("minCountStats",PrimitiveType.COMPLEX,6363330,false,false);
							}
						}
					break;
				}
				case 1:{ 
					switch(fieldId){
						case 6811691:{ 
							return new Fdef("totalCount",PrimitiveType.PRIMITIVE_INT64,6811691,false,false);
							}
						}
					break;
				}
				case 2:{ 
					switch(fieldId){
						case 9866802:{ 
							return new Fdef("groupItem",PrimitiveType.COMPLEX,9866802,true,false);
							}
						}
					break;
				}
				case 3:{ 
					switch(fieldId){
						case 10965263:{ 
							return new Fdef("count",PrimitiveType.PRIMITIVE_INT64,10965263,false,false);
							}
						case 15195613:{ 
							return new Fdef("minCount",PrimitiveType.PRIMITIVE_INT64,15195613,false,false);
							}
						}
					break;
				}
				case 5:{ 
					switch(fieldId){
						case 10554035:{ 
							return new Fdef("sortStyle",PrimitiveType.PRIMITIVE_BYTE,10554035,false,false);
							}
						}
					break;
				}
				case 6:{ 
					switch(fieldId){
						case 14978556:{ 
							return new Fdef("sortField",PrimitiveType.PRIMITIVE_BYTE,14978556,false,false);
							}
						}
					break;
				}
				case 7:{ 
					switch(fieldId){
						case 3630227:{ 
							return new Fdef("offset",PrimitiveType.PRIMITIVE_INT64,3630227,false,false);
							}
						}
					break;
				}
				case 8:{ 
					switch(fieldId){
						case 9997738:{ 
							return new Fdef("groupName",PrimitiveType.PRIMITIVE_BYTE,9997738,false,false);
							}
						}
					break;
				}
				}
			return null;
		}

	/// <summary>
	/// Builds a new list on each call, with the scalar fields first and the two complex fields
	/// last, an order that differs from both the declarations and the name switch.
	/// </summary>
	public override List<Fdef> getAllFields()
        {
            List<Fdef> fds = new List<Fdef>();
                            fds.Add(new Fdef("groupName", PrimitiveType.PRIMITIVE_BYTE, 9997738, false, false));
                        fds.Add(new Fdef("sortStyle", PrimitiveType.PRIMITIVE_BYTE, 10554035, false, false));
                        fds.Add(new Fdef("offset", PrimitiveType.PRIMITIVE_INT64, 3630227, false, false));
                        fds.Add(new Fdef("count", PrimitiveType.PRIMITIVE_INT64, 10965263, false, false));
                        fds.Add(new Fdef("sortField", PrimitiveType.PRIMITIVE_BYTE, 14978556, false, false));
                        fds.Add(new Fdef("minCount", PrimitiveType.PRIMITIVE_INT64, 15195613, false, false));
                        fds.Add(new Fdef("totalCount", PrimitiveType.PRIMITIVE_INT64, 6811691, false, false));
                        fds.Add(new Fdef("minCountStats", PrimitiveType.COMPLEX, 6363330, false, false));
                        fds.Add(new Fdef("groupItem", PrimitiveType.COMPLEX, 9866802, true, false));
                    return fds;
        }

	 /// <summary>
	 /// Rebuilds, as new objects, the attributes each property carries, using the same buckets as
	 /// the other methods. Asking for a kind that a field does not carry, such as XmlElement for
	 /// count, breaks out and returns null, as does an unknown id.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){

		switch(fieldId%0xA){
			case 0:{
				switch (fieldId) {
				case 6363330:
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
			case 1:{
				switch (fieldId) {
				case 6811691:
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
				case 9866802:
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							// Only the list field also answers ListType, naming its element type
							// with the same string declared on the property.
							return new XmlElementAttribute("groupItem"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListType:
							return new ListAttribute("databrowseDataContract.GroupItem");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
					}
				break;
			}
			case 3:{
				switch (fieldId) {
				case 10965263:
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						}
						break;
				case 15195613:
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
			case 5:{
				switch (fieldId) {
				case 10554035:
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
			case 6:{
				switch (fieldId) {
				case 14978556:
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
			case 7:{
				switch (fieldId) {
				case 3630227:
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
			case 8:{
				switch (fieldId) {
				case 9997738:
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
		}
		return null; // not found
	}	
			
	 /// <summary>
	 /// Answers only three kinds, each with a new instance, and the XmlRoot settings match the
	 /// attribute on the class; any other kind gives null.
	 /// </summary>
	 public override Attribute getClassAttribute(AttributeEnum attributeName){

		switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("databrowse_StatsGroup"){ Namespace="",IsNullable=false };
		}
		return null; // not found
	}	
			
	}
}
