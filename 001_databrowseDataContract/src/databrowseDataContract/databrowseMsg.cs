/*
 * Defines five message types that a serialization layer built on CSMessageBase reads and writes
 * field by field through integer ids instead of reflection; suppressing warning 1591 lets the
 * public members go without XML doc comments. Each type keeps a private backing field per member
 * plus a public flag that the property setter raises, so readers can tell an assigned value from a
 * default one. getNameToFieldId turns a member name into its id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on. FileQuery nests a
 * FileQueryHeader, a list of FileQueryItem and a FileQueryEnd footer, and getElementInstance
 * supplies new list elements.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam", Namespace="", IsNullable=false)]
                        
        
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public partial class CommServerParam: CSMessageBase {
									
		/// <summary>
		/// Backing store for type; it holds the enum's default until the property setter runs, and
		/// typeFieldSpecified records whether that happened.
		/// </summary>
		private CommServerRequestType typeField;
									
		private MailboxInfo mailboxInfoField;
		
		/// <summary>
		/// Raised only by the type setter or by a direct write to this public field; nothing in the
		/// class lowers it again, so assigning a value and then assigning back the default still
		/// leaves it true.
		/// </summary>
		public bool typeFieldSpecified = false;
		
		public bool mailboxInfoFieldSpecified = false;

									
		/// <summary>
		/// Serialized by XmlSerializer as an XML attribute, unlike mailboxInfo, which becomes a
		/// child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommServerRequestType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of typeFieldSpecified; the empty setter throws away assigned values, so
		/// the flag cannot be changed through this property.
		/// </summary>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {}
		}
									
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MailboxInfo mailboxInfo {
			get {
				return this.mailboxInfoField;
			}
			set {
				this.mailboxInfoField = value;
				this.mailboxInfoFieldSpecified = true;
			}
		}
		public bool ismailboxInfoSet {
			get {
				return this.mailboxInfoFieldSpecified;
			}
			set {}
		}

		
		/// <summary>
		/// Describes this class to the serializer by name and namespace; the numeric argument is
		/// passed through as it stands.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("CommServerParam", "databrowseDataContract", 1683692606);
		}

		/// <summary>
		/// Looks up a member by id, puts its value in fieldValue and returns whether it was
		/// explicitly set; an unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last decimal digit before the exact comparison, e.g. 3575610 % 10
			// = 0 picks case 0 and 9365378 % 10 = 8 picks case 8; an id in a listed bucket that
			// matches no member falls through to false.
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 3575610) { 
				fieldValue = type; return typeFieldSpecified;
				}
				return false;
			case 8: 
				if(fieldId == 9365378) { 
				// A null mailboxInfo hands back a new empty MailboxInfo that is not stored on this
				// object, so the caller never sees null, but changes made to that instance do not
				// reach the message.
				if (mailboxInfo == null) { fieldValue = new MailboxInfo(); return false; }
				fieldValue = mailboxInfo; return mailboxInfoFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so every successful write also raises the matching
		/// Specified flag; ids that match no member are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 3575610) { 
				// The cast throws InvalidCastException when fieldValue holds some other type; a
				// null fieldValue cannot be unboxed into the enum and throws
				// NullReferenceException.
				type = (CommServerRequestType)fieldValue; };
				break;
			case 8: 
				if(fieldId == 9365378) { 
				mailboxInfo = (MailboxInfo)fieldValue; };
				break;
			}
		}

		/// <summary>
		/// No member of this class is a list, so the switch is empty and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			}
			return null;
		}

		/// <summary>
		/// The name match is exact and case-sensitive; unknown names give 0, and because 0 % 10 = 0
		/// matches no id in case 0, later lookups with that 0 return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{ 
			case "type": return 3575610;
			case "mailboxInfo": return 9365378;
			default: return 0;
			}
		}

		/// <summary>
		/// Builds a new description for one member with the same id and name that getNameToFieldId
		/// uses; the type tag is an enum for type and a struct for the nested mailboxInfo.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 3575610) {
				return new Fdef("type", PrimitiveType.t_enum, 3575610, false, true); }
				return null;
			case 8: 
				if(fieldId == 9365378) {
				return new Fdef("mailboxInfo", PrimitiveType.t_primitiveStruct, 9365378, false, false); }
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list holding every member's description in the order added here, so
		/// callers that walk it see type before mailboxInfo.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("type", PrimitiveType.t_enum, 3575610, false, true));
				fields.Add(new Fdef("mailboxInfo", PrimitiveType.t_primitiveStruct, 9365378, false, false));
			return fields;
		}

		/// <summary>
		/// Returns new attribute instances that mirror what is declared on the property: type
		/// answers xmlAttribute and mailboxInfo answers xmlElement with the unqualified form, and
		/// both answer IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 3575610) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				// An attribute name the member does not carry returns null from the inner default;
				// this break is reached only when the id is in the bucket but unknown.
				break;
			case 8: 
				if(fieldId == 9365378) {
				switch(attributeName)
				{
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			}
			return null;
		}

		/// <summary>
		/// Reports the class-level attributes by name; the data contract request is answered with
		/// IMWSDataContract, and any other name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
 				case AttributeEnum.DataContractAttribute : return new IMWSDataContract(); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam"){Namespace = "", IsNullable = false};
				}
			return null;
		}
	}


    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader", Namespace="", IsNullable=false)]
                        
        
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public partial class FileQueryHeader: CSMessageBase {
									
		/// <summary>
		/// Holds the value even when it was never set, so getFieldValue can return false while
		/// putting this default false into fieldValue.
		/// </summary>
		private bool sendBackNotFoundItemsField;
									
		/// <summary>
		/// Nested structure read and written as a child element; it stays null until assigned.
		/// </summary>
		private TordeRen.IdxDbInfo idxDbInfoField;
									
		private bool isRestubbingEnabledField;
		
		/// <summary>
		/// Same rule as the other Specified flags: raised by the matching setter, never reset by
		/// this class.
		/// </summary>
		public bool sendBackNotFoundItemsFieldSpecified = false;
		
		public bool idxDbInfoFieldSpecified = false;
		
		public bool isRestubbingEnabledFieldSpecified = false;

									
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendBackNotFoundItems {
			get {
				return this.sendBackNotFoundItemsField;
			}
			set {
				this.sendBackNotFoundItemsField = value;
				this.sendBackNotFoundItemsFieldSpecified = true;
			}
		}
		public bool issendBackNotFoundItemsSet {
			get {
				return this.sendBackNotFoundItemsFieldSpecified;
			}
			set {}
		}
									
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TordeRen.IdxDbInfo idxDbInfo {
			get {
				return this.idxDbInfoField;
			}
			set {
				this.idxDbInfoField = value;
				this.idxDbInfoFieldSpecified = true;
			}
		}
		public bool isidxDbInfoSet {
			get {
				return this.idxDbInfoFieldSpecified;
			}
			set {}
		}
									
		/// <summary>
		/// Serialized as an XML attribute, like sendBackNotFoundItems.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isRestubbingEnabled {
			get {
				return this.isRestubbingEnabledField;
			}
			set {
				this.isRestubbingEnabledField = value;
				this.isRestubbingEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// The repeated "is" prefix comes from adding "is" and "Set" around the member name
		/// isRestubbingEnabled; the empty setter ignores assignments.
		/// </summary>
		public bool isisRestubbingEnabledSet {
			get {
				return this.isRestubbingEnabledFieldSpecified;
			}
			set {}
		}

		
		public override Cdef getClassDef() 
		{
			return new Cdef("FileQueryHeader", "databrowseDataContract", 1693619769);
		}

		/// <summary>
		/// Both boolean ids end in 8 (7022658 and 4744918), so they share case 8 and are told apart
		/// by the if/else chain; idxDbInfo alone uses case 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 7: 
				if(fieldId == 8664937) { 
				// As with mailboxInfo, a null idxDbInfo yields a new unsaved IdxDbInfo together
				// with false.
				if (idxDbInfo == null) { fieldValue = new TordeRen.IdxDbInfo(); return false; }
				fieldValue = idxDbInfo; return idxDbInfoFieldSpecified;
				}
				return false;
			case 8: 
				if(fieldId == 7022658) { 
				fieldValue = sendBackNotFoundItems; return sendBackNotFoundItemsFieldSpecified;
				}
				else if(fieldId == 4744918) { 
				fieldValue = isRestubbingEnabled; return isRestubbingEnabledFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The boolean casts unbox, so a null or non-bool fieldValue throws instead of leaving the
		/// field alone.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 7: 
				if(fieldId == 8664937) { 
				idxDbInfo = (TordeRen.IdxDbInfo)fieldValue; };
				break;
			case 8: 
				if(fieldId == 7022658) { 
				sendBackNotFoundItems = (bool)fieldValue; }
				else if(fieldId == 4744918) { 
				isRestubbingEnabled = (bool)fieldValue; };
				break;
			}
		}

		/// <summary>
		/// No list members, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name match; anything else gives 0, which no case matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{ 
			case "sendBackNotFoundItems": return 7022658;
			case "idxDbInfo": return 8664937;
			case "isRestubbingEnabled": return 4744918;
			default: return 0;
			}
		}

		/// <summary>
		/// Booleans are tagged as bool and idxDbInfo as a struct, matching the types that
		/// getFieldValue returns.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			case 7: 
				if(fieldId == 8664937) {
				return new Fdef("idxDbInfo", PrimitiveType.t_primitiveStruct, 8664937, false, false); }
				return null;
			case 8: 
				if(fieldId == 7022658) {
				return new Fdef("sendBackNotFoundItems", PrimitiveType.t_bool, 7022658, false, false); }
				else if(fieldId == 4744918) {
				return new Fdef("isRestubbingEnabled", PrimitiveType.t_bool, 4744918, false, false); }
				return null;
			}
			return null;
		}

		/// <summary>
		/// The order differs from the field declarations: both booleans come first and idxDbInfo
		/// last, and callers that iterate see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("sendBackNotFoundItems", PrimitiveType.t_bool, 7022658, false, false));
				fields.Add(new Fdef("isRestubbingEnabled", PrimitiveType.t_bool, 4744918, false, false));
				fields.Add(new Fdef("idxDbInfo", PrimitiveType.t_primitiveStruct, 8664937, false, false));
			return fields;
		}

		/// <summary>
		/// For idxDbInfo the xmlElement request is answered; for the two booleans xmlAttribute is,
		/// which keeps XML form consistent with the declared attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{ 
			case 7: 
				if(fieldId == 8664937) {
				switch(attributeName)
				{
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			case 8: 
				if(fieldId == 7022658) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				 else if(fieldId == 4744918) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mapping as the other messages, differing only in the XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
 				case AttributeEnum.DataContractAttribute : return new IMWSDataContract(); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader"){Namespace = "", IsNullable = false};
				}
			return null;
		}
	}


    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd", Namespace="", IsNullable=false)]
                        
        
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public partial class FileQueryEnd: CSMessageBase {
									
		/// <summary>
		/// A 64-bit value serialized as an XML attribute; it stays 0 until assigned.
		/// </summary>
		private long countField;
		
		/// <summary>
		/// Raised by the count setter, so a count assigned as 0 can be told apart from one never
		/// set.
		/// </summary>
		public bool countFieldSpecified = false;

									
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
			set {}
		}

		
		public override Cdef getClassDef() 
		{
			return new Cdef("FileQueryEnd", "databrowseDataContract", 1689015471);
		}

		/// <summary>
		/// The single id 10965263 ends in 3, so it is the only case; other ids return false and
		/// leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 3: 
				if(fieldId == 10965263) { 
				fieldValue = count; return countFieldSpecified;
				}
				return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 3: 
				if(fieldId == 10965263) { 
				// Unboxing requires a boxed long: a boxed int, for example, throws
				// InvalidCastException rather than being widened.
				count = (long)fieldValue; };
				break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{ 
			case "count": return 10965263;
			default: return 0;
			}
		}

		/// <summary>
		/// Tagged as a 64-bit integer, matching the long cast in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			case 3: 
				if(fieldId == 10965263) {
				return new Fdef("count", PrimitiveType.t_int64, 10965263, false, false); }
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("count", PrimitiveType.t_int64, 10965263, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{ 
			case 3: 
				if(fieldId == 10965263) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
 				case AttributeEnum.DataContractAttribute : return new IMWSDataContract(); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd"){Namespace = "", IsNullable = false};
				}
			return null;
		}
	}


    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem", Namespace="", IsNullable=false)]
                        
        
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public partial class FileQueryItem: CSMessageBase {
									
		/// <summary>
		/// The three string members of this class all start null; assigning null through a setter
		/// still raises its Specified flag.
		/// </summary>
		private string filePathField;
									
		private string objectGUIDField;
									
		private string versionGUIDField;
		
		/// <summary>
		/// One flag per string member, each raised only by its own setter.
		/// </summary>
		public bool filePathFieldSpecified = false;
		
		public bool objectGUIDFieldSpecified = false;
		
		public bool versionGUIDFieldSpecified = false;

									
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string filePath {
			get {
				return this.filePathField;
			}
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}
		public bool isfilePathSet {
			get {
				return this.filePathFieldSpecified;
			}
			set {}
		}
									
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string objectGUID {
			get {
				return this.objectGUIDField;
			}
			set {
				this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
			}
		}
		public bool isobjectGUIDSet {
			get {
				return this.objectGUIDFieldSpecified;
			}
			set {}
		}
									
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string versionGUID {
			get {
				return this.versionGUIDField;
			}
			set {
				this.versionGUIDField = value;
				this.versionGUIDFieldSpecified = true;
			}
		}
		public bool isversionGUIDSet {
			get {
				return this.versionGUIDFieldSpecified;
			}
			set {}
		}

		
		public override Cdef getClassDef() 
		{
			return new Cdef("FileQueryItem", "databrowseDataContract", 1692412351);
		}

		/// <summary>
		/// filePath (2535361) and versionGUID (819041) both end in 1 and share a case; objectGUID
		/// (9468488) alone uses case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 1: 
				if(fieldId == 2535361) { 
				// A string member gives back its value directly, with no empty placeholder, so
				// fieldValue can be null while the result is true if null was assigned.
				fieldValue = filePath; return filePathFieldSpecified;
				}
				else if(fieldId == 819041) { 
				fieldValue = versionGUID; return versionGUIDFieldSpecified;
				}
				return false;
			case 8: 
				if(fieldId == 9468488) { 
				fieldValue = objectGUID; return objectGUIDFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The string casts accept null, which is stored and marks the member as set; non-string
		/// values throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 1: 
				if(fieldId == 2535361) { 
				filePath = (string)fieldValue; }
				else if(fieldId == 819041) { 
				versionGUID = (string)fieldValue; };
				break;
			case 8: 
				if(fieldId == 9468488) { 
				objectGUID = (string)fieldValue; };
				break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			}
			return null;
		}

		/// <summary>
		/// Maps each of the three attribute names to its id; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{ 
			case "filePath": return 2535361;
			case "objectGUID": return 9468488;
			case "versionGUID": return 819041;
			default: return 0;
			}
		}

		/// <summary>
		/// Every member here is tagged as a string and none is marked as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			case 1: 
				if(fieldId == 2535361) {
				return new Fdef("filePath", PrimitiveType.t_string, 2535361, false, false); }
				 else if(fieldId == 819041) {
				return new Fdef("versionGUID", PrimitiveType.t_string, 819041, false, false); }
				return null;
			case 8: 
				if(fieldId == 9468488) {
				return new Fdef("objectGUID", PrimitiveType.t_string, 9468488, false, false); }
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns the three descriptions in declaration order, which differs from the bucket order
		/// used by the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("filePath", PrimitiveType.t_string, 2535361, false, false));
				fields.Add(new Fdef("objectGUID", PrimitiveType.t_string, 9468488, false, false));
				fields.Add(new Fdef("versionGUID", PrimitiveType.t_string, 819041, false, false));
			return fields;
		}

		/// <summary>
		/// All three members are XML attributes, so each answers xmlAttribute and IMWSDataMember
		/// and nothing else.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{ 
			case 1: 
				if(fieldId == 2535361) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				 else if(fieldId == 819041) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			case 8: 
				if(fieldId == 9468488) {
				switch(attributeName)
				{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mapping, with this message's root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
 				case AttributeEnum.DataContractAttribute : return new IMWSDataContract(); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem"){Namespace = "", IsNullable = false};
				}
			return null;
		}
	}


    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery", Namespace="", IsNullable=false)]
                        
        
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public partial class FileQuery: CSMessageBase {
		
		/// <summary>
		/// Footer message carrying the count; serialized as a child element and null until
		/// assigned.
		/// </summary>
		private FileQueryEnd footerField;
									
		private FileQueryHeader headerField;
									
		/// <summary>
		/// Items of the query; starts null rather than empty, so readers should go through
		/// getFieldValue or check for null.
		/// </summary>
		private System.Collections.Generic.List<FileQueryItem> queryListField;
		
		public bool footerFieldSpecified = false;
		
		public bool headerFieldSpecified = false;
		
		public bool queryListFieldSpecified = false;

									
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FileQueryEnd footer {
			get {
				return this.footerField;
			}
			set {
				this.footerField = value;
				this.footerFieldSpecified = true;
			}
		}
		public bool isfooterSet {
			get {
				return this.footerFieldSpecified;
			}
			set {}
		}
									
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FileQueryHeader header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {}
		}
									
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own queryList
		/// element without a wrapping element; the List attribute names the element type by its
		/// full class name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.FileQueryItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<FileQueryItem> queryList {
			get {
				return this.queryListField;
			}
			set {
				// Only replacing the whole list raises the flag; adding items to the list returned
				// by the getter does not touch queryListFieldSpecified.
				this.queryListField = value;
				this.queryListFieldSpecified = true;
			}
		}
		public bool isqueryListSet {
			get {
				return this.queryListFieldSpecified;
			}
			set {}
		}

		
		public override Cdef getClassDef() 
		{
			return new Cdef("FileQuery", "databrowseDataContract", 1681416332);
		}

		/// <summary>
		/// All three members are nested objects, so each null case returns a new placeholder with
		/// false, e.g. a null footer gives a new FileQueryEnd.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 4823430) { 
				// The empty list handed out here is not stored, so items added to it are lost
				// unless the caller writes it back through setFieldValue.
				if (this.queryList == null) { fieldValue = new System.Collections.Generic.List<FileQueryItem>(); return false; }
				fieldValue = this.queryList; return this.queryListFieldSpecified;
				}
				return false;
			case 5: 
				if(fieldId == 6206875) { 
				if (footer == null) { fieldValue = new FileQueryEnd(); return false; }
				fieldValue = footer; return footerFieldSpecified;
				}
				return false;
			case 9: 
				if(fieldId == 3465869) { 
				if (header == null) { fieldValue = new FileQueryHeader(); return false; }
				fieldValue = header; return headerFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Each id sits in a bucket of its own (0, 5 and 9), so no if/else chain is needed; a value
		/// of the wrong type throws InvalidCastException on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 4823430) { 
				// Stores the caller's list reference, so later changes to that list show up in
				// this message.
				this.queryList = (System.Collections.Generic.List<FileQueryItem>)fieldValue; };
				break;
			case 5: 
				if(fieldId == 6206875) { 
				footer = (FileQueryEnd)fieldValue; };
				break;
			case 9: 
				if(fieldId == 3465869) { 
				header = (FileQueryHeader)fieldValue; };
				break;
			}
		}

		/// <summary>
		/// Gives the deserializer a new element to fill for the list member; 4823430 returns a new
		/// FileQueryItem and every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) 
			{
			case 0: 
				if(fieldId == 4823430) {
				return new FileQueryItem();}
				return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{ 
			case "footer": return 6206875;
			case "header": return 3465869;
			case "queryList": return 4823430;
			default: return 0;
			}
		}

		/// <summary>
		/// The queryList description passes true in the fourth position, the only member in this
		/// file that does so, and it is also the only list member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 4823430) {
				return new Fdef("queryList", PrimitiveType.t_primitiveStruct, 4823430, true, false); }
				return null;
			case 5: 
				if(fieldId == 6206875) {
				return new Fdef("footer", PrimitiveType.t_primitiveStruct, 6206875, false, false); }
				return null;
			case 9: 
				if(fieldId == 3465869) {
				return new Fdef("header", PrimitiveType.t_primitiveStruct, 3465869, false, false); }
				return null;
			}
			return null;
		}

		/// <summary>
		/// The list order is footer, header, queryList, which differs from how the switches group
		/// the ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("footer", PrimitiveType.t_primitiveStruct, 6206875, false, false));
				fields.Add(new Fdef("header", PrimitiveType.t_primitiveStruct, 3465869, false, false));
				fields.Add(new Fdef("queryList", PrimitiveType.t_primitiveStruct, 4823430, true, false));
			return fields;
		}

		/// <summary>
		/// Only queryList answers xmlArray, returning the List attribute with the item type name;
		/// footer and header answer only xmlElement and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{ 
			case 0: 
				if(fieldId == 4823430) {
				switch(attributeName)
				{
					// Carries the explicit element name queryList, matching the attribute on the
					// property, whereas footer and header use the default element name.
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("queryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.xmlArray: return new ListAttribute("databrowseDataContract.FileQueryItem");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			case 5: 
				if(fieldId == 6206875) {
				switch(attributeName)
				{
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			case 9: 
				if(fieldId == 3465869) {
				switch(attributeName)
				{
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
 					default: return null; 
				}}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mapping; this root name is the outermost element when a whole query is
		/// serialized.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
 				case AttributeEnum.DataContractAttribute : return new IMWSDataContract(); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery"){Namespace = "", IsNullable = false};
				}
			return null;
		}
	}
}
#pragma warning restore 1591
