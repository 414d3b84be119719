/*
 * Holds a browse request's target entity, optional mapped paths, a time range and two scalar
 * options, and exposes them through XML and data-contract attributes and through a set of field-id
 * lookups. Each property setter stores the value and raises a matching Specified flag, so callers
 * can tell an assigned value from a default. The get and set field methods go through those same
 * properties. All id-based methods share one dispatch pattern: they narrow on the last decimal
 * digit of the id, then compare the exact id. An id returned by getNameToFieldId is therefore the
 * key for every other lookup here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesMsg;
namespace databrowseDataContract
{
	[Serializable()]
	[XmlRootAttribute (ElementName="databrowse_EntityWithFilters",Namespace="",IsNullable=false)]
	[DataContract()]
	public partial class EntityWithFilters : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Assigning any value, null included, marks the field specified; the flag goes back to
		/// false only by writing mPathsFieldSpecified directly.
		/// </summary>
		[XmlElementAttribute(ElementName="mPaths",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("databrowseDataContract.MappedBrowsePath")]
		public List<MappedBrowsePath> mPaths
		{
			get
			{
				return this.mPathsField;
			}
			set {
			   	mPathsField = value;
				mPathsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through the property setter or
		/// the public Specified field.
		/// </summary>
		public bool ismPathsSet
		{
			get
			{
				return this.mPathsFieldSpecified;
			}
			set {
			}
		}

		private List<MappedBrowsePath> mPathsField;
		/// <summary>
		/// Starts false, so a newly constructed message reports every field as unset.
		/// </summary>
		public bool mPathsFieldSpecified = false;
		[XmlAttributeAttribute]
		[DataMember()]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set {
			   	appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// appType defaults to 0 with its flag false; the property alone can't tell an unset 0 from
		/// an assigned 0, but the flag can.
		/// </summary>
		private int appTypeField = 0;
		public bool appTypeFieldSpecified = false;

		[XmlAttributeAttribute]
		[DataMember()]
		public bool mapPath
		{
			get
			{
				return this.mapPathField;
			}
			set {
			   	mapPathField = value;
				mapPathFieldSpecified = true;
			}
		}
		public bool ismapPathSet
		{
			get
			{
				return this.mapPathFieldSpecified;
			}
			set {
			}
		}

		private bool mapPathField = false;
		public bool mapPathFieldSpecified = false;

		/// <summary>
		/// No ElementName is given, so XmlSerializer names the element after the member, "entity".
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set {
			   	entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified = false;
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BrowseTimeRange timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set {
			   	timeRangeField = value;
				timeRangeFieldSpecified = true;
			}
		}
		public bool istimeRangeSet
		{
			get
			{
				return this.timeRangeFieldSpecified;
			}
			set {
			}
		}

		private BrowseTimeRange timeRangeField;
		public bool timeRangeFieldSpecified = false;
		#endregion Fields
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "EntityWithFilters", "databrowseDataContract",  1691224146);
		}
		//Find field value for given fieldId.
		//ret true if the field has been set, otherwise false
		//Return field value by reference
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		// The last digit narrows the candidates: 9792641, 11371771 and 10347491 all end in 1, so
		// they share case 1 and are then told apart by exact comparison.
		switch (fieldId % 10) {
		case 1:
			if(fieldId == 9792641){
				// For a null class-typed field the caller gets a new empty instance and false, so
				// this id never yields a null fieldValue.
				if (this.mPaths == null ) {
					fieldValue = new List<MappedBrowsePath>();
					return false;
				}
				else {
					fieldValue = this.mPaths;
					return this.mPathsFieldSpecified;
				}
			}
			if(fieldId == 11371771){
				// Value-type fields are returned boxed whether set or not; the return value says
				// whether the value was assigned.
				fieldValue = appType;
				return this.appTypeFieldSpecified ;
			}
			if(fieldId == 10347491){
				if (this.entity == null ) {
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;
				}
				else {
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
			}
			break;
		case 2:
			if(fieldId == 7319152){
				if (this.timeRange == null ) {
					fieldValue = new BrowseTimeRange();
					return false;
				}
				else {
					fieldValue = this.timeRange;
					return this.timeRangeFieldSpecified;
				}
			}
			break;
		case 3:
			if(fieldId == 14512033){
				fieldValue = mapPath;
				return this.mapPathFieldSpecified ;
			}
			break;
		}
		// Unknown ids, including the 0 from getNameToFieldId, end here and leave fieldValue as the
		// caller passed it.
		return false;
		}
		//Set field value for given fieldId.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		// Writes through the property setters, so each recognised id also raises its Specified
		// flag; unknown ids are silently ignored.
		switch (fieldId % 10) {
		case 1:
			if(fieldId == 9792641){
				// A value of the wrong type throws InvalidCastException; null is accepted for
				// reference-typed fields and still marks them specified.
				this.mPaths = (List<MappedBrowsePath>)fieldValue;
			}else if(fieldId == 11371771){
				// Unboxing a null fieldValue into int throws NullReferenceException, so scalar
				// fields can't be cleared this way.
				appType = (int)fieldValue;
			}else if(fieldId == 10347491){
				this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
			}
			break;
		case 2:
			if(fieldId == 7319152){
				this.timeRange = (BrowseTimeRange)fieldValue;
			}
			break;
		case 3:
			if(fieldId == 14512033){
				mapPath = (bool)fieldValue;
			}
			break;
		}
		}
		//Get an instance of Object according to the field Id.
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		case 1:
			// Only the list field has an element instance: a new MappedBrowsePath, the list's item
			// type; every other id gets null.
			if(fieldId == 9792641){
				return new MappedBrowsePath();
            } else {
				return null;
			}
		}
		return null;
		}
		//Map fieldname to fieldId
		//Return 0 if not found
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; an unknown name returns 0, which no id lookup in
			// this class matches.
			switch (fieldName){
				case "mPaths":
					return 9792641;
				case "appType":
					return 11371771;
				case "mapPath":
					return 14512033;
				case "entity":
					return 10347491;
				case "timeRange":
					return 7319152;
				default:
					return 0;
 			}
		}
		//Get Field Definition for the given fieldId.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 1:
			if(fieldId == 9792641){
				// The fourth argument is true only here, for mPaths, the one List field; the other
				// fields pass false.
				return new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.CLASS, 9792641, true, false);
			}
			if(fieldId == 11371771){
				return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
			}
			if(fieldId == 10347491){
				return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
			}
			break;
		case 2:
			if(fieldId == 7319152){
				return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false);
			}
			break;
		case 3:
			if(fieldId == 14512033){
				return new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.BOOL, 14512033, false, false);
			}
			break;
		}
		return null;
		}
		//Return a list of field definition for all fields.
		public override List< XmlManagedMsg.Fdef> getAllFields()
		{
			// This order differs from the declaration order: the two XML-attribute fields come
			// first, then the three element fields.
			var defList = new List<XmlManagedMsg.Fdef>();
			defList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
			defList.Add(new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.BOOL, 14512033, false, false));
			defList.Add(new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.CLASS, 9792641, true, false));
			defList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
			defList.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false));
			return defList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		// Rebuilds the attributes declared on each property as new objects; asking for a kind the
		// field doesn't carry, such as RMS_MSGFIELD_XML_ATTRIBUTE for mPaths, yields null.
		switch (fieldId % 10) {
		case 1:
			if(fieldId == 9792641){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ELEMENT:
					// Only mPaths names its element explicitly; entity and timeRange use an
					// unnamed XmlElementAttribute, which resolves to the member name.
					var XmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("mPaths");
					XmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttr;
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_LIST_ATTRIBUTE:
					return new XmlManagedMsg.ListAttribute("databrowseDataContract.MappedBrowsePath");
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if(fieldId == 11371771){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if(fieldId == 10347491){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ELEMENT:
					var XmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
					XmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttr;
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 2:
			if(fieldId == 7319152){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ELEMENT:
					var XmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
					XmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XmlElementAttr;
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 3:
			if(fieldId == 14512033){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		}
		return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes as fresh objects: the root element has an empty
			// namespace and is not nullable, matching the declaration above the class.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ROOT:
				var XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_EntityWithFilters");
				XmlRootAttr.Namespace = "";
				XmlRootAttr.IsNullable = false;
				return XmlRootAttr;
			}
			return null;
		}
	}
}
