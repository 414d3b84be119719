/*
 * Defines four message classes for an application-mining browse exchange: an init response that
 * holds a nested ADApplicationMiningBrowseInitResp and a BrowseError, that nested class itself,
 * and a de-init request and response keyed by recoveryPointID. Each class has private backing
 * fields and properties whose setters also raise a public Specified flag. Each class also has
 * CSMessageBase overrides that let generic code walk the message by numeric field id instead of by
 * property. A caller maps a name to an id with getNameToFieldId, or enumerates getAllFields, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods
 * switch on the id's last decimal digit and then compare the full id. A name keeps the same id in
 * every class here, as recoveryPointID does with 9146710.
 */
using System;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    /// <summary>
    /// Init response: two ulong identifiers and the string edbPath are written as XML attributes,
    /// and the nested adInitResp and message objects are written as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]

	public class ApplicationMiningBrowseInitResp : CSMessageBase
	{
		
		private ulong recoveryPointJobIDField;
		
		private ADApplicationMiningBrowseInitResp adInitRespField;
		
		private string edbPathField;
		
		private BrowseError messageField;
		
		private ulong recoveryPointIDField;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public ulong recoveryPointJobID { get {return recoveryPointJobIDField;}
						   set {recoveryPointJobIDField = value; recoveryPointJobIDFieldSpecified = true;} }
		
		public bool isrecoveryPointJobIDSet { get { return recoveryPointJobIDFieldSpecified; } set { ;} }

		
		/// <summary>
		/// Public and writable, so code can clear it directly; isrecoveryPointJobIDSet only reads
		/// it, because that property's setter discards its value.
		/// </summary>
		public  bool recoveryPointJobIDFieldSpecified = false;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember ]
		public ADApplicationMiningBrowseInitResp adInitResp { get {return adInitRespField;}
						   set {adInitRespField = value; adInitRespFieldSpecified = true;} }
		
		public bool isadInitRespSet { get { return adInitRespFieldSpecified; } set { ;} }

		
		public  bool adInitRespFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public string edbPath { get {return edbPathField;}
						   set {edbPathField = value; edbPathFieldSpecified = true;} }
		
		public bool isedbPathSet { get { return edbPathFieldSpecified; } set { ;} }

		
		public  bool edbPathFieldSpecified = false;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember ]
		public BrowseError message { get {return messageField;}
						   set {messageField = value; messageFieldSpecified = true;} }
		
		public bool ismessageSet { get { return messageFieldSpecified; } set { ;} }

		
		public  bool messageFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public ulong recoveryPointID { get {return recoveryPointIDField;}
						   set {recoveryPointIDField = value; recoveryPointIDFieldSpecified = true;} }
		
		public bool isrecoveryPointIDSet { get { return recoveryPointIDFieldSpecified; } set { ;} }

		
		public  bool recoveryPointIDFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ApplicationMiningBrowseInitResp", "databrowseDataContract", 1689710442);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Worked dispatch: 9146710 % 10 is 0, 317032 % 10 is 2 and 6867523 % 10 is 3, while
			// 13173597 and 15400967 both end in 7, so case 7 compares two ids in turn.
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						{ fieldValue = this.recoveryPointID; return this.recoveryPointIDFieldSpecified;}
					return false;
				case 2:
				    if (fieldId == 317032) 
						{ fieldValue = this.edbPath; return this.edbPathFieldSpecified;}
					return false;
				case 3:
				    if (fieldId == 6867523) 
					{
					// When the nested object is null, a fresh empty
					// ADApplicationMiningBrowseInitResp is handed back with false, whatever the
					// flag says, so a caller reading this field never receives null.
					if (this.adInitResp == null) { fieldValue = new ADApplicationMiningBrowseInitResp(); return false;}
						{ fieldValue = this.adInitResp; return this.adInitRespFieldSpecified;}
					}
					return false;
				case 7:
				    if (fieldId == 13173597) 
						{ fieldValue = this.recoveryPointJobID; return this.recoveryPointJobIDFieldSpecified;}
				    if (fieldId == 15400967) 
					{
					// Same rule for message: a null BrowseError comes back as a new empty instance
					// with false, even if the setter ran with null and raised the flag.
					if (this.message == null) { fieldValue = new BrowseError(); return false;}
						{ fieldValue = this.message; return this.messageFieldSpecified;}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Each branch unboxes or casts fieldValue to the field's exact type. A boxed int passed
		/// for a ulong field therefore throws InvalidCastException, and an unknown id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						this.recoveryPointID = (ulong) fieldValue;
					break;
				case 2:
				    if (fieldId == 317032) 
						this.edbPath = (string) fieldValue;
					break;
				case 3:
				    if (fieldId == 6867523) 
						this.adInitResp = (ADApplicationMiningBrowseInitResp) fieldValue;
					break;
				case 7:
				    if (fieldId == 13173597) 
						this.recoveryPointJobID = (ulong) fieldValue;
				    // Not an else, so both ids in case 7 are compared; they differ, so at most one
				    // assignment runs for any fieldId.
				    if (fieldId == 15400967) 
						this.message = (BrowseError) fieldValue;
					break;
			}
		}
		/// <summary>
		/// Returns null for every fieldId in this class.
		/// </summary>
		public override object getElementInstance(int fieldId) { int instance;
			 switch (fieldId % 10) { default: instance = 0; break;}
				 return null;
		}
		/// <summary>
		/// Exact, case-sensitive match; an unknown name or null returns 0, and 0 matches no field
		/// in the id-based methods because no field here has id 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "recoveryPointJobID": return 13173597;
				case "adInitResp": return 6867523;
				case "edbPath": return 317032;
				case "message": return 15400967;
				case "recoveryPointID": return 9146710;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64 , (uint) 9146710, false, false);
					return null;
				case 2:
				    if (fieldId == 317032) 
						return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.String , (uint) 317032, false, false);
					return null;
				case 3:
				    // The two nested objects are reported as ClassType, while the scalar fields
				    // report their primitive width (Uint64 for the ulong ids, String for edbPath).
				    if (fieldId == 6867523) 
						return new XmlManagedMsg.Fdef("adInitResp", XmlManagedMsg.PrimitiveType.ClassType , (uint) 6867523, false, false);
					return null;
				case 7:
				    if (fieldId == 13173597) 
						return new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.Uint64 , (uint) 13173597, false, false);
				    if (fieldId == 15400967) 
						return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ClassType , (uint) 15400967, false, false);
					return null;
			}
			return null;
		}
		/// <summary>
		/// Lists the three scalar fields before the two ClassType fields, which differs from the
		/// order the properties are declared in; the ids match those from getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.Uint64, (uint) 13173597, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.String, (uint) 317032, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64, (uint) 9146710, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("adInitResp", XmlManagedMsg.PrimitiveType.ClassType, (uint) 6867523, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ClassType, (uint) 15400967, false, false));
			return fieldList;
		}
		/// <summary>
		/// Answers only for the attribute kinds each field carries: XmlAttribute for scalars,
		/// XmlElement for nested objects and IMWSDataMember for all fields. Any other kind returns
		/// null at once, and an unknown id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
				case 2:
				    if (fieldId == 317032) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
				case 3:
				    if (fieldId == 6867523) 
					{
				switch (attributeName) 
				{
					// Rebuilds the declared element attribute with Unqualified form, so the child
					// element name is written without namespace qualification.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
				case 7:
				    if (fieldId == 13173597) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
				    if (fieldId == 15400967) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes; XmlRoot is rebuilt with the same element name,
		/// an empty namespace and IsNullable false, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
		/// <summary>
		/// Fields start at 0, null and false; adInitResp and message are not created here, so
		/// getFieldValue substitutes empty instances for them until they are assigned.
		/// </summary>
		public ApplicationMiningBrowseInitResp() {}
}

    /// <summary>
    /// Nested record carried in ApplicationMiningBrowseInitResp.adInitResp: a string ditPath and a
    /// long portNum, both written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]

	public class ADApplicationMiningBrowseInitResp : CSMessageBase
	{
		
		private string ditPathField;
		
		private long portNumField;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public string ditPath { get {return ditPathField;}
						   set {ditPathField = value; ditPathFieldSpecified = true;} }
		
		public bool isditPathSet { get { return ditPathFieldSpecified; } set { ;} }

		
		public  bool ditPathFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public long portNum { get {return portNumField;}
						   set {portNumField = value; portNumFieldSpecified = true;} }
		
		public bool isportNumSet { get { return portNumFieldSpecified; } set { ;} }

		
		public  bool portNumFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ADApplicationMiningBrowseInitResp", "databrowseDataContract", 1682875111);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Worked dispatch: 10501957 ends in 7 and 10779988 ends in 8, so each field has its
			// own case and any other id returns false.
			switch (fieldId % 10) 
			{
				case 7:
				    if (fieldId == 10501957) 
						{ fieldValue = this.portNum; return this.portNumFieldSpecified;}
					return false;
				case 8:
				    if (fieldId == 10779988) 
						{ fieldValue = this.ditPath; return this.ditPathFieldSpecified;}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 7:
				    // Unboxing requires exactly a long; a boxed int throws InvalidCastException
				    // even though its value would fit.
				    if (fieldId == 10501957) 
						this.portNum = (long) fieldValue;
					break;
				case 8:
				    if (fieldId == 10779988) 
						this.ditPath = (string) fieldValue;
					break;
			}
		}
		public override object getElementInstance(int fieldId) { int instance;
			 switch (fieldId % 10) { default: instance = 0; break;}
				 return null;
		}
		/// <summary>
		/// Unknown names and null fall to default and return 0, which no case here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "ditPath": return 10779988;
				case "portNum": return 10501957;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 7:
				    if (fieldId == 10501957) 
						return new XmlManagedMsg.Fdef("portNum", XmlManagedMsg.PrimitiveType.Int64 , (uint) 10501957, false, false);
					return null;
				case 8:
				    if (fieldId == 10779988) 
						return new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.String , (uint) 10779988, false, false);
					return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.String, (uint) 10779988, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("portNum", XmlManagedMsg.PrimitiveType.Int64, (uint) 10501957, false, false));
			return fieldList;
		}
		/// <summary>
		/// Both fields are attributes, so each answers XmlAttribute or IMWSDataMember; XmlElement
		/// and other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 7:
				    if (fieldId == 10501957) 
					{
				switch (attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember  : return new XmlManagedMsg.IMWSDataMember  ();
				default: return null;
				}
					}
					break;
				case 8:
				    if (fieldId == 10779988) 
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
		public ADApplicationMiningBrowseInitResp() {}
}

    /// <summary>
    /// De-init request naming a user string and a recoveryPointID, both written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]

	public class ApplicationMiningBrowseDeInitReq : CSMessageBase
	{
		
		private string userField;
		
		private ulong recoveryPointIDField;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public string user { get {return userField;}
						   set {userField = value; userFieldSpecified = true;} }
		
		public bool isuserSet { get { return userFieldSpecified; } set { ;} }

		
		public  bool userFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public ulong recoveryPointID { get {return recoveryPointIDField;}
						   set {recoveryPointIDField = value; recoveryPointIDFieldSpecified = true;} }
		
		public bool isrecoveryPointIDSet { get { return recoveryPointIDFieldSpecified; } set { ;} }

		
		public  bool recoveryPointIDFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitReq", "databrowseDataContract", 1680618627);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 9146710 ends in 0 and 3599307 ends in 7; recoveryPointID uses the same id here as in
			// the init and de-init responses, so one id addresses it in each of these classes.
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						{ fieldValue = this.recoveryPointID; return this.recoveryPointIDFieldSpecified;}
					return false;
				case 7:
				    if (fieldId == 3599307) 
						{ fieldValue = this.user; return this.userFieldSpecified;}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
			// The user branch is a reference cast, so null passes through and still raises
			// userFieldSpecified, while recoveryPointID needs a boxed ulong.
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						this.recoveryPointID = (ulong) fieldValue;
					break;
				case 7:
				    if (fieldId == 3599307) 
						this.user = (string) fieldValue;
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
				case "user": return 3599307;
				case "recoveryPointID": return 9146710;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
						return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64 , (uint) 9146710, false, false);
					return null;
				case 7:
				    if (fieldId == 3599307) 
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String , (uint) 3599307, false, false);
					return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Order follows declaration: user, then recoveryPointID.
			fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, (uint) 3599307, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64, (uint) 9146710, false, false));
			return fieldList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 0:
				    if (fieldId == 9146710) 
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
				    if (fieldId == 3599307) 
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
		public ApplicationMiningBrowseDeInitReq() {}
}

    /// <summary>
    /// De-init response carrying only recoveryPointID, so each id-based method has a single case 0
    /// branch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]

	public class ApplicationMiningBrowseDeInitResp : CSMessageBase
	{
		
		private ulong recoveryPointIDField;
		[System.Xml.Serialization.XmlAttribute ]
		[DataMember ]
		public ulong recoveryPointID { get {return recoveryPointIDField;}
						   set {recoveryPointIDField = value; recoveryPointIDFieldSpecified = true;} }
		
		public bool isrecoveryPointIDSet { get { return recoveryPointIDFieldSpecified; } set { ;} }

		
		public  bool recoveryPointIDFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitResp", "databrowseDataContract", 1683643531);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		    // Only ids ending in 0 reach the comparison; every other id returns false with the
		    // caller's fieldValue left as it was.
		    switch (fieldId % 10)
		    {
		        case 0:
		            if (fieldId == 9146710)
		            {
		                fieldValue = this.recoveryPointID;
		                return this.recoveryPointIDFieldSpecified;
		            }
		            return false;
		    }
			return false;
		}
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
		    switch (fieldId % 10)
		    {
		        case 0:
		            // Requires a boxed ulong; a boxed int or long throws InvalidCastException when
		            // unboxed.
		            if (fieldId == 9146710)
		                this.recoveryPointID = (ulong)fieldValue;
		            break;
		    }
		}
		public override object getElementInstance(int fieldId) { int instance;
			 switch (fieldId % 10) { default: instance = 0; break;}
				 return null;
		}
		/// <summary>
		/// Only the exact name recoveryPointID maps to 9146710; anything else, including null,
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "recoveryPointID": return 9146710;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
		    switch (fieldId % 10)
		    {
		        case 0:
		            if (fieldId == 9146710)
		                return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64, (uint)9146710, false, false);
		            return null;
		    }
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.Uint64, (uint) 9146710, false, false));
			return fieldList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
		    // Ids other than 9146710 break out and reach the final null, as do attribute kinds
		    // other than XmlAttribute and IMWSDataMember.
		    switch (fieldId % 10)
		    {
		        case 0:
		            if (fieldId == 9146710)
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
		                    default: return null;
		                }
		            }
		            break;
		    }
			return null;
		}
		/// <summary>
		/// Mirrors the declared class attributes with the same root element name, empty namespace
		/// and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
		/// <summary>
		/// Leaves recoveryPointID at 0 and its flag false, so getFieldValue reports the field unset
		/// until a setter runs.
		/// </summary>
		public ApplicationMiningBrowseDeInitResp() {}
}
}
