/*
 * Carries two boolean browse options, serialized as XML attributes, and exposes them through
 * field-id lookups. Each setter stores the value and marks it specified, so an assigned false can
 * be told apart from the default false through the is-Set properties. Both field ids end in 8, so
 * every id-based method dispatches through a single case 8 and then compares exact ids. Unknown
 * ids yield false or null, or are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace databrowseDataContract
{
	[Serializable()]
	[XmlRootAttribute (ElementName="databrowse_MultiEntityBrowseFlags",Namespace="",IsNullable=false)]
	[DataContract()]
	public partial class MultiEntityBrowseFlags : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Any assignment, false included, raises includeSyncFoldersFieldSpecified; a newly built
		/// instance reports the option as unset.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember()]
		public bool includeSyncFolders
		{
			get
			{
				return this.includeSyncFoldersField;
			}
			set {
			   	includeSyncFoldersField = value;
				includeSyncFoldersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag changes only via the property setter or the
		/// public field below.
		/// </summary>
		public bool isincludeSyncFoldersSet
		{
			get
			{
				return this.includeSyncFoldersFieldSpecified;
			}
			set {
			}
		}

		private bool includeSyncFoldersField = false;
		public bool includeSyncFoldersFieldSpecified = false;

		[XmlAttributeAttribute]
		[DataMember()]
		public bool mergeMultiClientBrowseData
		{
			get
			{
				return this.mergeMultiClientBrowseDataField;
			}
			set {
			   	mergeMultiClientBrowseDataField = value;
				mergeMultiClientBrowseDataFieldSpecified = true;
			}
		}
		public bool ismergeMultiClientBrowseDataSet
		{
			get
			{
				return this.mergeMultiClientBrowseDataFieldSpecified;
			}
			set {
			}
		}

		private bool mergeMultiClientBrowseDataField = false;
		public bool mergeMultiClientBrowseDataFieldSpecified = false;

		#endregion Fields
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "MultiEntityBrowseFlags", "databrowseDataContract",  1685550625);
		}
		//Find field value for given fieldId.
		//ret true if the field has been set, otherwise false
		//Return field value by reference
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		// Both ids share the last digit: 4601058 % 10 and 16451968 % 10 both give 8, so exact
		// comparison picks the field.
		switch (fieldId % 10) {
		case 8:
			if(fieldId == 4601058){
				// Returns the boolean whether or not it was assigned; the return value reports the
				// Specified flag.
				fieldValue = includeSyncFolders;
				return this.includeSyncFoldersFieldSpecified ;
			}
			if(fieldId == 16451968){
				fieldValue = mergeMultiClientBrowseData;
				return this.mergeMultiClientBrowseDataFieldSpecified ;
			}
			break;
		}
		return false;
		}
		//Set field value for given fieldId.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		// Writes through the property setters, so a recognised id also marks the field specified;
		// unknown ids do nothing.
		switch (fieldId % 10) {
		case 8:
			if(fieldId == 4601058){
				// A non-bool value throws InvalidCastException, and a null value throws
				// NullReferenceException on unboxing.
				includeSyncFolders = (bool)fieldValue;
			}else if(fieldId == 16451968){
				mergeMultiClientBrowseData = (bool)fieldValue;
			}
			break;
		}
		}
		//Get an instance of Object according to the field Id.
		public override object getElementInstance(int fieldId)
		{
		// The switch has no cases, so every id returns null: neither field is a list with element
		// instances.
		switch (fieldId % 10) {
		}
		return null;
		}
		//Map fieldname to fieldId
		//Return 0 if not found
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; any other name returns 0, which no lookup here
			// matches.
			switch (fieldName){
				case "includeSyncFolders":
					return 4601058;
				case "mergeMultiClientBrowseData":
					return 16451968;
				default:
					return 0;
 			}
		}
		//Get Field Definition for the given fieldId.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 8:
			if(fieldId == 4601058){
				return new XmlManagedMsg.Fdef("includeSyncFolders", XmlManagedMsg.PrimitiveType.BOOL, 4601058, false, false);
			}
			if(fieldId == 16451968){
				return new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.BOOL, 16451968, false, false);
			}
			break;
		}
		return null;
		}
		//Return a list of field definition for all fields.
		public override List< XmlManagedMsg.Fdef> getAllFields()
		{
			// Both fields are plain booleans, so each Fdef passes false for the list argument.
			var defList = new List<XmlManagedMsg.Fdef>();
			defList.Add(new XmlManagedMsg.Fdef("includeSyncFolders", XmlManagedMsg.PrimitiveType.BOOL, 4601058, false, false));
			defList.Add(new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.BOOL, 16451968, false, false));
			return defList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		// Each field carries only the XML-attribute and data-member kinds; any other requested
		// kind returns null.
		switch (fieldId % 10) {
		case 8:
			if(fieldId == 4601058){
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if(fieldId == 16451968){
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
		/// <summary>
		/// Rebuilds the class-level attributes as new objects, with the root's namespace empty and
		/// IsNullable false, as declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_MWDM_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.RMS_MSGFIELD_XML_ROOT:
				var XmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_MultiEntityBrowseFlags");
				XmlRootAttr.Namespace = "";
				XmlRootAttr.IsNullable = false;
				return XmlRootAttr;
			}
			return null;
		}
	}
}
