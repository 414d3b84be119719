/*
 * Defines five message types: reference copy contents, granular retention rules, and get, set and
 * association wrappers around them. Each can be read and written through plain properties, which
 * carry XML and data contract attributes for serializers, or through numeric field ids via the
 * CSMessageBase overrides. Every property setter marks its field as assigned in a public Specified
 * flag, and the id-based getter returns that flag, so callers can tell an assigned value from a
 * default. The id-based overrides dispatch on the last decimal digit of the id and then compare
 * the full id. A new field must therefore go into the matching bucket in every override, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on its id.
 */
namespace databrowseDataContract {
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using CvEntitiesMsg;

	/// <summary>
	/// Carries a time window as two unsigned numbers, a time zone, a list of browse criteria and a
	/// latest-cycle flag. The three scalars serialize as XML attributes; the time zone and the
	/// criteria serialize as child elements.
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_ReferenceCopyContents", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReferenceCopyContents : CSMessageBase {
		/// <summary>
		/// Public, and set to true only by the property setter. Clearing it by hand makes
		/// getFieldValue report the field as unset again, while the stored value stays as it was.
		/// </summary>
		public bool useLatestCycleFieldSpecified = false;
		private bool useLatestCycleField;

		public bool criteriasFieldSpecified = false;
		private List<FilteredBrowseCriteria> criteriasField;

		public bool fromTimeFieldSpecified = false;
		private uint fromTimeField;

		public bool timeZoneFieldSpecified = false;
		private GardaRex timeZoneField;

		public bool toTimeFieldSpecified = false;
		private uint toTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useLatestCycle {
			get { return useLatestCycleField; }
			// Any assignment marks the field as specified, including false. An explicit false
			// therefore differs from a field that was never set.
			set {
				useLatestCycleField = value;
				useLatestCycleFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the property setter or
		/// the public Specified field.
		/// </summary>
		public bool isuseLatestCycleSet {
			get { return useLatestCycleFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute("criterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<FilteredBrowseCriteria> criterias {
			get { return criteriasField; }
			// Assigning null still sets the flag to true, but getFieldValue reports a null list as
			// unset whatever the flag says.
			set {
				criteriasField = value;
				criteriasFieldSpecified = true;
			}
			}

		public bool iscriteriasSet {
			get { return criteriasFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint fromTime {
			get { return fromTimeField; }
			set {
				fromTimeField = value;
				fromTimeFieldSpecified = true;
			}
		}

		public bool isfromTimeSet {
			get { return fromTimeFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GardaRex timeZone {
			get { return timeZoneField; }
			set {
				timeZoneField = value;
				timeZoneFieldSpecified = true;
			}
		}

		public bool istimeZoneSet {
			get { return timeZoneFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint toTime {
			get { return toTimeField; }
			set {
				toTimeField = value;
				toTimeFieldSpecified = true;
			}
		}

		public bool istoTimeSet {
			get { return toTimeFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReferenceCopyContents", "databrowseDataContract", 1684305018);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was specified.
		/// Ids are grouped by their last digit: 3547112 % 10 is 2, so it lands in case 2, fails the
		/// criterias check and matches toTime. An unknown id, or a negative one whose remainder is
		/// negative, falls through to false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 switch (fieldId % 10) { 
				case 0:
					{
						if (fieldId == 2665880) { // useLatestCycle
							// Scalar fields always hand back the stored value, which is false or 0
							// when never set; only the returned flag tells the two apart.
							fieldValue = this.useLatestCycle;
							return useLatestCycleFieldSpecified;
						}
					}
					break;
				case 1:
					{
						if (fieldId == 3193881) {// timeZone
							// A null reference field gives back a fresh empty GardaRex and
							// reports false. Callers always get a non-null object, but the false
							// result tells them the field carries no data.
							if (this.timeZone == null) {
								fieldValue = new GardaRex();
								return false;
							} else  {
								fieldValue = this.timeZone;
								return timeZoneFieldSpecified;
							}
						}
					}
					break;
				case 2:
					{
						if (fieldId == 14814452) { // criterias
							// Same null handling as timeZone: a new empty list goes out together
							// with false.
							if (this.criterias == null) {
								fieldValue = new List<FilteredBrowseCriteria>();
								return false;
							} else  {
								fieldValue = this.criterias;
								return criteriasFieldSpecified;
							}
						} else if (fieldId == 3547112) { // toTime
							// 3547112 and 14814452 share bucket 2, so the else-if order decides
							// nothing here, but each id must stay unique within its bucket.
							fieldValue = this.toTime;
							return toTimeFieldSpecified;
						}
					}
					break;
				case 7:
					{
						if (fieldId == 13629847) { // fromTime
							fieldValue = this.fromTime;
							return fromTimeFieldSpecified;
						}
					}
					break;
			}

			return false;
		}
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// Specified flag is set as well. A value of the wrong type throws InvalidCastException.
		/// Null is stored for the reference fields, but unboxing null for useLatestCycle, toTime or
		/// fromTime throws NullReferenceException. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			 switch (fieldId % 10) { 
				case 0:
					{
						if (fieldId == 2665880) { // useLatestCycle
							this.useLatestCycle = (bool)fieldValue;
						}
					}
					break;
				case 1:
					{
						if (fieldId == 3193881) {// timeZone
							this.timeZone = (GardaRex)fieldValue;
						}
					}
					break;
				case 2:
					{
						if (fieldId == 14814452) { // criterias
							this.criterias = (List<FilteredBrowseCriteria>) fieldValue;
						} else if (fieldId == 3547112) { // toTime
							// The value must be a boxed uint; a boxed int of the same number fails
							// the unboxing cast.
							this.toTime = (uint) fieldValue;
						}
					}
					break;
				case 7:
					{
						if (fieldId == 13629847) { // fromTime
							this.fromTime = (uint) fieldValue;
						}
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new blank element of the list's item type for the criterias id. Every other id
		/// returns null, including the scalar ids and timeZone, since none of them is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 14814452) { // criterias
					return new FilteredBrowseCriteria();
				}
			break;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to the id used by the other overrides. The match is case-sensitive,
		/// and an unknown name yields 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "useLatestCycle": return 2665880;
				case "criterias": return 14814452;
				case "fromTime": return 13629847;
				case "timeZone": return 3193881;
				case "toTime": return 3547112;
			}
			return 0;
		}
		/// <summary>
		/// The fourth Fdef argument is true only for list-typed fields. An id that no field owns
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
						if (fieldId == 2665880) { // useLatestCycle
							return new XmlManagedMsg.Fdef("useLatestCycle", PrimitiveType.BOOL, 2665880, false, false );
						}
					break;
				case 1:
						if (fieldId == 3193881) {// timeZone
							return new XmlManagedMsg.Fdef("timeZone", PrimitiveType.COMPLEX, 3193881, false, false );
						}
					break;
				case 2:
						if (fieldId == 14814452) { // criterias
							return new XmlManagedMsg.Fdef("criterias", PrimitiveType.COMPLEX, 14814452, true, false );
						} else if (fieldId == 3547112) { // toTime
							return new XmlManagedMsg.Fdef("toTime", PrimitiveType.UINT, 3547112, false, false );
						}
					break;
				case 7:
						if (fieldId == 13629847) { // fromTime
							return new XmlManagedMsg.Fdef("fromTime", PrimitiveType.UINT, 13629847, false, false );
						}
					break;
			}

			return null;
		}
		/// <summary>
		/// Builds a new list on each call with the same five definitions that getFieldDef returns
		/// one at a time. The order of the list differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstOfFDef = new List<XmlManagedMsg.Fdef>();
			lstOfFDef.Add(new XmlManagedMsg.Fdef("useLatestCycle", PrimitiveType.BOOL, 2665880, false, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("fromTime", PrimitiveType.UINT, 13629847, false, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("toTime", PrimitiveType.UINT, 3547112, false, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("criterias", PrimitiveType.COMPLEX, 14814452, true, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("timeZone", PrimitiveType.COMPLEX, 3193881, false, false ));
			return lstOfFDef;
		}
		/// <summary>
		/// Rebuilds the attribute that a serializer would find on the property. Asking for a kind
		/// the field does not carry returns null: XML_ELEMENT for fromTime is one case, since
		/// fromTime is an XML attribute, and LIST for any field that is not a list is another.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
						if (fieldId == 2665880) { // useLatestCycle
							switch (attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
				case 1:
						if (fieldId == 3193881) {// timeZone
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									// Unnamed element attribute, as on the property, so
									// XmlSerializer takes the element name from the member name.
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
				case 2:
						if (fieldId == 14814452) { // criterias
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									// Named explicitly and paired with a LIST entry, matching the
									// two attributes on the criterias property.
									return new System.Xml.Serialization.XmlElementAttribute("criterias") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria");
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						} else if (fieldId == 3547112) { // toTime
							switch (attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
				case 7:
						if (fieldId == 13629847) { // fromTime
							switch (attributeName) {
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns fresh copies of the three class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_ReferenceCopyContents") {
						Namespace = "", IsNullable = false
					};
				default:
				   return null;
			}
		}
	}

	/// <summary>
	/// Holds two lists, browse criteria and retention criteria tags, and both serialize as repeated
	/// child elements. It has no scalar fields, so every getFieldValue path for a null list returns
	/// an empty list and false.
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_GranularRetentionRules", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GranularRetentionRules : CSMessageBase {
		public bool criteriasFieldSpecified = false;
		private List<FilteredBrowseCriteria> criteriasField;

		public bool granularRetentionCriteriaTagsFieldSpecified = false;
		private List<RetentionCriteriaTags> granularRetentionCriteriaTagsField;

		[System.Xml.Serialization.XmlElementAttribute("criterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<FilteredBrowseCriteria> criterias {
			get { return criteriasField; }
			set {
				criteriasField = value;
				criteriasFieldSpecified = true;
			}
			}

		public bool iscriteriasSet {
			get { return criteriasFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute("granularRetentionCriteriaTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.RetentionCriteriaTags")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RetentionCriteriaTags> granularRetentionCriteriaTags {
			get { return granularRetentionCriteriaTagsField; }
			set {
				granularRetentionCriteriaTagsField = value;
				granularRetentionCriteriaTagsFieldSpecified = true;
			}
			}

		public bool isgranularRetentionCriteriaTagsSet {
			get { return granularRetentionCriteriaTagsFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GranularRetentionRules", "databrowseDataContract", 1689369625);
		}
		/// <summary>
		/// 14814452 % 10 is 2 and 881366 % 10 is 6, so each bucket holds exactly one id in this
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 switch (fieldId % 10) { 
				case 2:
					{
						if (fieldId == 14814452) { // criterias
							if (this.criterias == null) {
								fieldValue = new List<FilteredBrowseCriteria>();
								return false;
							} else  {
								fieldValue = this.criterias;
								return criteriasFieldSpecified;
							}
						}
					}
					break;
				case 6:
					{
						if (fieldId == 881366) { // granularRetentionCriteriaTags
							if (this.granularRetentionCriteriaTags == null) {
								fieldValue = new List<RetentionCriteriaTags>();
								return false;
							} else  {
								fieldValue = this.granularRetentionCriteriaTags;
								return granularRetentionCriteriaTagsFieldSpecified;
							}
						}
					}
					break;
			}

			return false;
		}
		/// <summary>
		/// A value of the wrong type throws InvalidCastException from the cast. Null is stored and
		/// still marks the list as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			 switch (fieldId % 10) { 
				case 2:
					{
						if (fieldId == 14814452) { // criterias
							this.criterias = (List<FilteredBrowseCriteria>) fieldValue;
						}
					}
					break;
				case 6:
					{
						if (fieldId == 881366) { // granularRetentionCriteriaTags
							this.granularRetentionCriteriaTags = (List<RetentionCriteriaTags>) fieldValue;
						}
					}
					break;
			}
		}
		/// <summary>
		/// Both fields are lists, so both ids get a blank element of their item type; any other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 14814452) { // criterias
					return new FilteredBrowseCriteria();
				}
			break;
			case 6:
				if (fieldId == 881366) { // granularRetentionCriteriaTags
					return new RetentionCriteriaTags();
				}
			break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0, which getFieldDef and getFieldValue treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "criterias": return 14814452;
				case "granularRetentionCriteriaTags": return 881366;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
						if (fieldId == 14814452) { // criterias
							return new XmlManagedMsg.Fdef("criterias", PrimitiveType.COMPLEX, 14814452, true, false );
						}
					break;
				case 6:
						if (fieldId == 881366) { // granularRetentionCriteriaTags
							return new XmlManagedMsg.Fdef("granularRetentionCriteriaTags", PrimitiveType.COMPLEX, 881366, true, false );
						}
					break;
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstOfFDef = new List<XmlManagedMsg.Fdef>();
			lstOfFDef.Add(new XmlManagedMsg.Fdef("criterias", PrimitiveType.COMPLEX, 14814452, true, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("granularRetentionCriteriaTags", PrimitiveType.COMPLEX, 881366, true, false ));
			return lstOfFDef;
		}
		/// <summary>
		/// Both fields answer XML_ELEMENT, LIST and DATAMEMBER; every other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
						if (fieldId == 14814452) { // criterias
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("criterias") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria");
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
				case 6:
						if (fieldId == 881366) { // granularRetentionCriteriaTags
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("granularRetentionCriteriaTags") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("databrowseDataContract.RetentionCriteriaTags");
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_GranularRetentionRules") {
						Namespace = "", IsNullable = false
					};
				default:
				   return null;
			}
		}
	}

	/// <summary>
	/// Request wrapper that names a single subclient entity as a child element.
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_GetReferenceCopyContents", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetReferenceCopyContents : CSMessageBase {
		public bool entityFieldSpecified = false;
		private SubClientEntity entityField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubClientEntity entity {
			get { return entityField; }
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get { return entityFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReferenceCopyContents", "databrowseDataContract", 1694309124);
		}
		/// <summary>
		/// 10347491 % 10 is 1. A null entity yields a new empty SubClientEntity together with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 switch (fieldId % 10) { 
				case 1:
					{
						if (fieldId == 10347491) { // entity
							if (this.entity == null) {
								fieldValue = new SubClientEntity();
								return false;
							} else  {
								fieldValue = this.entity;
								return entityFieldSpecified;
							}
						}
					}
					break;
			}

			return false;
		}
		/// <summary>
		/// Null passes the reference cast and is stored with the flag set; an object of any other
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			 switch (fieldId % 10) { 
				case 1:
					{
						if (fieldId == 10347491) { // entity
							this.entity = (SubClientEntity)fieldValue;
						}
					}
					break;
			}
		}
		/// <summary>
		/// The only field is not a list, so no element type exists and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Only "entity" is known; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entity": return 10347491;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) { // entity
							return new XmlManagedMsg.Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false );
						}
					break;
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstOfFDef = new List<XmlManagedMsg.Fdef>();
			lstOfFDef.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false ));
			return lstOfFDef;
		}
		/// <summary>
		/// The entity element is unnamed, so its XML name comes from the property name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) { // entity
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyContents") {
						Namespace = "", IsNullable = false
					};
				default:
				   return null;
			}
		}
	}

	/// <summary>
	/// Pairs a subclient entity with a complete ReferenceCopyContents message, which is nested as a
	/// child element.
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_SetReferenceCopyContents", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetReferenceCopyContents : CSMessageBase {
		public bool entityFieldSpecified = false;
		private SubClientEntity entityField;

		public bool contentsFieldSpecified = false;
		private ReferenceCopyContents contentsField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubClientEntity entity {
			get { return entityField; }
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get { return entityFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReferenceCopyContents contents {
			get { return contentsField; }
			set {
				contentsField = value;
				contentsFieldSpecified = true;
			}
		}

		public bool iscontentsSet {
			get { return contentsFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetReferenceCopyContents", "databrowseDataContract", 1678757240);
		}
		/// <summary>
		/// 10347491 falls in bucket 1 and 3103514 in bucket 4. A null reference produces a new
		/// blank object and false, so a blank object and a missing one differ only in the returned
		/// result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 switch (fieldId % 10) { 
				case 1:
					{
						if (fieldId == 10347491) { // entity
							if (this.entity == null) {
								fieldValue = new SubClientEntity();
								return false;
							} else  {
								fieldValue = this.entity;
								return entityFieldSpecified;
							}
						}
					}
					break;
				case 4:
					{
						if (fieldId == 3103514) { // contents
							if (this.contents == null) {
								fieldValue = new ReferenceCopyContents();
								return false;
							} else  {
								fieldValue = this.contents;
								return contentsFieldSpecified;
							}
						}
					}
					break;
			}

			return false;
		}
		/// <summary>
		/// Storing a ReferenceCopyContents here keeps a reference to that object, so later changes
		/// to it show through contents.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			 switch (fieldId % 10) { 
				case 1:
					{
						if (fieldId == 10347491) { // entity
							this.entity = (SubClientEntity)fieldValue;
						}
					}
					break;
				case 4:
					{
						if (fieldId == 3103514) { // contents
							this.contents = (ReferenceCopyContents)fieldValue;
						}
					}
					break;
			}
		}
		/// <summary>
		/// Neither field is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "contents": return 3103514;
				case "entity": return 10347491;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) { // entity
							return new XmlManagedMsg.Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false );
						}
					break;
				case 4:
						if (fieldId == 3103514) { // contents
							return new XmlManagedMsg.Fdef("contents", PrimitiveType.COMPLEX, 3103514, false, false );
						}
					break;
			}

			return null;
		}
		/// <summary>
		/// Lists contents before entity, which matches the order in getNameToFieldId rather than
		/// the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstOfFDef = new List<XmlManagedMsg.Fdef>();
			lstOfFDef.Add(new XmlManagedMsg.Fdef("contents", PrimitiveType.COMPLEX, 3103514, false, false ));
			lstOfFDef.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false ));
			return lstOfFDef;
		}
		/// <summary>
		/// Both fields are unnamed child elements and answer only XML_ELEMENT and DATAMEMBER.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
						if (fieldId == 10347491) { // entity
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
				case 4:
						if (fieldId == 3103514) { // contents
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyContents") {
						Namespace = "", IsNullable = false
					};
				default:
				   return null;
			}
		}
	}

	/// <summary>
	/// Wraps one list of GenericEntity items, serialized as repeated associations elements.
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_ReferenceCopyAssociations", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReferenceCopyAssociations : CSMessageBase {
		public bool associationsFieldSpecified = false;
		private List<GenericEntity> associationsField;

		[System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<GenericEntity> associations {
			get { return associationsField; }
			set {
				associationsField = value;
				associationsFieldSpecified = true;
			}
			}

		public bool isassociationsSet {
			get { return associationsFieldSpecified; }
			set {  }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReferenceCopyAssociations", "databrowseDataContract", 1687952754);
		}
		/// <summary>
		/// 5420050 % 10 is 0, the only bucket this class uses; a null list yields an empty list and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 switch (fieldId % 10) { 
				case 0:
					{
						if (fieldId == 5420050) { // associations
							if (this.associations == null) {
								fieldValue = new List<GenericEntity>();
								return false;
							} else  {
								fieldValue = this.associations;
								return associationsFieldSpecified;
							}
						}
					}
					break;
			}

			return false;
		}
		/// <summary>
		/// Replaces the whole list reference; it does not merge items into an existing list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			 switch (fieldId % 10) { 
				case 0:
					{
						if (fieldId == 5420050) { // associations
							this.associations = (List<GenericEntity>) fieldValue;
						}
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new blank GenericEntity for the associations id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5420050) { // associations
					return new GenericEntity();
				}
			break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "associations": return 5420050;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
						if (fieldId == 5420050) { // associations
							return new XmlManagedMsg.Fdef("associations", PrimitiveType.COMPLEX, 5420050, true, false );
						}
					break;
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lstOfFDef = new List<XmlManagedMsg.Fdef>();
			lstOfFDef.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.COMPLEX, 5420050, true, false ));
			return lstOfFDef;
		}
		/// <summary>
		/// For the associations id this answers XML_ELEMENT, LIST and DATAMEMBER; other kinds or
		/// ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
						if (fieldId == 5420050) { // associations
							switch (attributeName) {
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("associations") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								case AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
								   return null;
							}
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// Each call builds new attribute objects, so callers may alter them without touching any
		/// shared state.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_ReferenceCopyAssociations") {
						Namespace = "", IsNullable = false
					};
				default:
				   return null;
			}
		}
	}
}
