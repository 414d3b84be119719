/*
 * Holds a set of restore options as a message that can be read and written either through typed
 * properties or by numeric field id. Each property setter also raises a private "specified" flag,
 * and the matching is...Set property reports that flag, so callers can tell an explicit false,
 * null or default value from a field that was never assigned. getFieldValue and setFieldValue look
 * up a field by taking its id modulo 10 and then matching the exact id. Any id not handled here is
 * passed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters describe the same nine ids and must be kept consistent with each other and with the
 * ProtoMember attributes.
 */
namespace EvveTix {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(215667518L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions", Namespace = "", IsNullable = false)]
	public class D365RestoreOptions : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at the CLR defaults (false, null, or the enum's zero value).
		/// Whether a value was actually supplied is tracked separately by the matching flags
		/// declared at the end of the class.
		/// </summary>
		private bool restoreAllMatchingField;
		
		private DM2ContentIndexingMsg.CVSearchReq findQueryField;
		
		private System.Collections.Generic.List<string> restoreFieldsField;
		
		private bool restoreToDynamics365Field;

		private D365RestoreDestination restoreDestinationField;
		
		private bool overWriteItemsField;
		
		private string destLocationField;

		private bool restoreUsingFindQueryField;
		private bool isFieldLevelRestoreField;
		
		/// <summary>
		/// Assigning any value marks the field as specified, including false. So after
		/// restoreAllMatching = false, getFieldValue(43344, ...) returns true, while on a fresh
		/// instance it returns false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(43344L)]
		public bool restoreAllMatching {
			get {
				return this.restoreAllMatchingField;
			}
			set {
				this.restoreAllMatchingField = value;
				this.restoreAllMatchingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the specified flag. The setter body is empty, so assigning this property has no
		/// effect. The flag can only be raised through the value setter and is never reset anywhere
		/// in this class.
		/// </summary>
		public bool isrestoreAllMatchingSet {
			get {
				return restoreAllMatchingFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// A nested message serialized as an XML element rather than an attribute. Assigning null
		/// still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14540431L)]
		public DM2ContentIndexingMsg.CVSearchReq findQuery {
			get {
				return this.findQueryField;
			}
			set {
				this.findQueryField = value;
				this.findQueryFieldSpecified = true;
			}
		}
		
		public bool isfindQuerySet {
			get {
				return findQueryFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Stores the caller's list reference as given and does not copy it. Serialized as repeated
		/// unqualified "restoreFields" elements, and described as a String list by ListAttribute
		/// and by getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("restoreFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(10787559L)]
		public System.Collections.Generic.List<string> restoreFields {
			get {
				return this.restoreFieldsField;
			}
			set {
				this.restoreFieldsField = value;
				this.restoreFieldsFieldSpecified = true;
			}
		}
		
		public bool isrestoreFieldsSet {
			get {
				return restoreFieldsFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5306421L)]
		public bool restoreToDynamics365 {
			get {
				return this.restoreToDynamics365Field;
			}
			set {
				this.restoreToDynamics365Field = value;
				this.restoreToDynamics365FieldSpecified = true;
			}
		}
		
		public bool isrestoreToDynamics365Set {
			get {
				return restoreToDynamics365FieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Enum-typed attribute. getFieldDef describes it as PrimitiveType.Enum, with its fifth
		/// argument set to true; this is the only field here where that argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12031136L)]
		public D365RestoreDestination restoreDestination {
			get {
				return this.restoreDestinationField;
			}
			set {
				this.restoreDestinationField = value;
				this.restoreDestinationFieldSpecified = true;
			}
		}
		
		public bool isrestoreDestinationSet {
			get {
				return restoreDestinationFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3068693L)]
		public bool overWriteItems {
			get {
				return this.overWriteItemsField;
			}
			set {
				this.overWriteItemsField = value;
				this.overWriteItemsFieldSpecified = true;
			}
		}
		
		public bool isoverWriteItemsSet {
			get {
				return overWriteItemsFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// String attribute. Assigning null marks it as specified while the stored value stays
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13189239L)]
		public string destLocation {
			get {
				return this.destLocationField;
			}
			set {
				this.destLocationField = value;
				this.destLocationFieldSpecified = true;
			}
		}
		
		public bool isdestLocationSet {
			get {
				return destLocationFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4605081L)]
		public bool restoreUsingFindQuery {
			get {
				return this.restoreUsingFindQueryField;
			}
			set {
				this.restoreUsingFindQueryField = value;
				this.restoreUsingFindQueryFieldSpecified = true;
			}
		}
		
		public bool isrestoreUsingFindQuerySet {
			get {
				return restoreUsingFindQueryFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7720058L)]
		public bool isFieldLevelRestore {
			get {
				return this.isFieldLevelRestoreField;
			}
			set {
				this.isFieldLevelRestoreField = value;
				this.isFieldLevelRestoreFieldSpecified = true;
			}
		}
		
		public bool isisFieldLevelRestoreSet {
			get {
				return isFieldLevelRestoreFieldSpecified;
			}
			set {
				;
			}
		}

		#region Class/Field Metadata Access
		/// <summary>
		/// Builds a new Cdef on every call. Its numeric id, 215667518, must stay equal to the
		/// ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("D365RestoreOptions","EvveTix",215667518);
		}
			
		/// <summary>
		/// Dispatches on the last decimal digit of the id, then checks the exact id. For example,
		/// 14540431 % 10 = 1 selects case 1, where findQuery, restoreToDynamics365 and
		/// restoreUsingFindQuery are checked in turn. The return value is the specified flag, not
		/// the field's value. A negative id gives a negative remainder in C#, matches no case, and
		/// goes to the base class, as does any id not listed here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(((int)(fieldId % 10)))
			{
					case 1:
					if ((fieldId == 14540431))
					{
						// A null findQuery is reported as a fresh empty CVSearchReq together with
						// false, even if null was explicitly assigned and the flag is true.
						// Callers therefore never receive null for this id.
						if ((this.findQuery == null))
						{
							fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
							return false;
						}
						fieldValue = this.findQuery;
						return this.findQueryFieldSpecified;
					}
					if ((fieldId == 5306421))
					{
						// Value-type fields are boxed into fieldValue. The returned flag may be
						// false while fieldValue holds the default false.
						fieldValue = this.restoreToDynamics365;
						return this.restoreToDynamics365FieldSpecified;
					}
					if ((fieldId == 4605081))
					{
						fieldValue = this.restoreUsingFindQuery;
						return this.restoreUsingFindQueryFieldSpecified;
					}
					break;
					case 3:
					if ((fieldId == 3068693))
					{
						fieldValue = this.overWriteItems;
						return this.overWriteItemsFieldSpecified;
					}
					break;
					case 4:
					if ((fieldId == 43344))
					{
						fieldValue = this.restoreAllMatching;
						return this.restoreAllMatchingFieldSpecified;
					}
					break;
					case 6:
					if ((fieldId == 12031136))
					{
						fieldValue = this.restoreDestination;
						return this.restoreDestinationFieldSpecified;
					}
					break;
					case 8:
					if ((fieldId == 7720058))
					{
						fieldValue = this.isFieldLevelRestore;
						return this.isFieldLevelRestoreFieldSpecified;
					}
					break;
					case 9:
					if ((fieldId == 10787559))
					{
						// Handled like findQuery: a null list becomes a new empty List<string> and
						// the call returns false, regardless of the specified flag.
						if ((this.restoreFields == null))
						{
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.restoreFields;
						return this.restoreFieldsFieldSpecified;
					}
					if ((fieldId == 13189239))
					{
						// Unlike the two reference fields above, a null destLocation is returned
						// as null, paired with its specified flag.
						fieldValue = this.destLocation;
						return this.destLocationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes each id through the public property setter, so a value written by id also raises
		/// that field's specified flag. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, and null passed for a bool field throws when unboxed. Ids not
		/// listed here are handed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(((int)(fieldId % 10)))
			{
					case 1:
					if ((fieldId == 14540431))
					{
						this.findQuery = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
						return;
					}
					if ((fieldId == 5306421))
					{
						this.restoreToDynamics365 = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 4605081))
					{
						this.restoreUsingFindQuery = ((bool)(fieldValue));
						return;
					}
					break;
					case 3:
					if ((fieldId == 3068693))
					{
						this.overWriteItems = ((bool)(fieldValue));
						return;
					}
					break;
					case 4:
					if ((fieldId == 43344))
					{
						this.restoreAllMatching = ((bool)(fieldValue));
						return;
					}
					break;
					case 6:
					if ((fieldId == 12031136))
					{
						this.restoreDestination = ((D365RestoreDestination)(fieldValue));
						return;
					}
					break;
					case 8:
					if ((fieldId == 7720058))
					{
						this.isFieldLevelRestore = ((bool)(fieldValue));
						return;
					}
					break;
					case 9:
					if ((fieldId == 10787559))
					{
						// Stores the given list reference as is. A null fieldValue is accepted and
						// marks restoreFields as specified.
						this.restoreFields = ((System.Collections.Generic.List<System.String>)(fieldValue));
						return;
					}
					if ((fieldId == 13189239))
					{
						this.destLocation = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					switch(((int)(fieldId % 10)))
					{
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list of messages or a map, so these three lookups return null for
		/// every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(((int)(fieldId % 10)))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(((int)(fieldId % 10)))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(((int)(fieldId % 10)))
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on property names. Any other name is resolved by the base
		/// class, so inherited fields keep working.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "restoreAllMatching":
					return 43344;
				case "findQuery":
					return 14540431;
				case "restoreFields":
					return 10787559;
				case "restoreToDynamics365":
					return 5306421;
				case "restoreDestination":
					return 12031136;
				case "overWriteItems":
					return 3068693;
				case "destLocation":
					return 13189239;
				case "restoreUsingFindQuery":
					return 4605081;
				case "isFieldLevelRestore":
					return 7720058;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Uses the same modulo-10 dispatch as getFieldValue. Of the boolean constructor arguments,
		/// the fourth is true only for restoreFields (the list field) and the fifth only for
		/// restoreDestination (the enum field). Ids not found here fall back to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(((int)(fieldId % 10)))
			{
					case 1:
					if ((fieldId == 14540431))
					{
						return new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.Message,14540431u, false, false);
					}
					if ((fieldId == 5306421))
					{
						return new XmlManagedMsg.Fdef("restoreToDynamics365",XmlManagedMsg.PrimitiveType.Bool,5306421u, false, false);
					}
					if ((fieldId == 4605081))
					{
						return new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.Bool,4605081u, false, false);
					}
					break;
					case 3:
					if ((fieldId == 3068693))
					{
						return new XmlManagedMsg.Fdef("overWriteItems",XmlManagedMsg.PrimitiveType.Bool,3068693u, false, false);
					}
					break;
					case 4:
					if ((fieldId == 43344))
					{
						return new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.Bool,43344u, false, false);
					}
					break;
					case 6:
					if ((fieldId == 12031136))
					{
						return new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.Enum,12031136u, false, true);
					}
					break;
					case 8:
					if ((fieldId == 7720058))
					{
						return new XmlManagedMsg.Fdef("isFieldLevelRestore",XmlManagedMsg.PrimitiveType.Bool,7720058u, false, false);
					}
					break;
					case 9:
					if ((fieldId == 10787559))
					{
						return new XmlManagedMsg.Fdef("restoreFields",XmlManagedMsg.PrimitiveType.String,10787559u, true, false);
					}
					if ((fieldId == 13189239))
					{
						return new XmlManagedMsg.Fdef("destLocation",XmlManagedMsg.PrimitiveType.String,13189239u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these nine definitions to it, so inherited
		/// fields come first. The order appended differs from the order the properties are declared
		/// in. Each Fdef must match the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfos = base.getAllFields();
			fieldInfos.Add(new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.Bool,43344u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("restoreToDynamics365",XmlManagedMsg.PrimitiveType.Bool,5306421u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.Enum,12031136u, false, true));
			fieldInfos.Add(new XmlManagedMsg.Fdef("overWriteItems",XmlManagedMsg.PrimitiveType.Bool,3068693u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("destLocation",XmlManagedMsg.PrimitiveType.String,13189239u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.Bool,4605081u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("isFieldLevelRestore",XmlManagedMsg.PrimitiveType.Bool,7720058u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.Message,14540431u, false, false));
			fieldInfos.Add(new XmlManagedMsg.Fdef("restoreFields",XmlManagedMsg.PrimitiveType.String,10787559u, true, false));
			return fieldInfos;
		}

		/// <summary>
		/// Rebuilds, for each field, the attribute instances declared on its property: XmlAttribute
		/// for the scalar fields, XmlElement for findQuery and restoreFields, plus ListAttribute
		/// for restoreFields only. An attribute kind a field does not carry returns null without
		/// consulting the base class. An unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(((int)(fieldId % 10)))
			{
					case 1:
					if ((fieldId == 14540431))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14540431L);
							default:
								return null;
						}
					}
					if ((fieldId == 5306421))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5306421L);
							default:
								return null;
						}
					}
					if ((fieldId == 4605081))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4605081L);
							default:
								return null;
						}
					}
					break;
					case 3:
					if ((fieldId == 3068693))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3068693L);
							default:
								return null;
						}
					}
					break;
					case 4:
					if ((fieldId == 43344))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(43344L);
							default:
								return null;
						}
					}
					break;
					case 6:
					if ((fieldId == 12031136))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12031136L);
							default:
								return null;
						}
					}
					break;
					case 8:
					if ((fieldId == 7720058))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7720058L);
							default:
								return null;
						}
					}
					break;
					case 9:
					if ((fieldId == 10787559))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The element name and Form must match the property's
								// XmlElementAttribute, or XML read through this metadata would
								// differ from XML read through reflection.
								return new System.Xml.Serialization.XmlElementAttribute("restoreFields") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10787559L);
							default:
								return null;
						}
					}
					if ((fieldId == 13189239))
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13189239L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class. Any other kind returns null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(215667518L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// Each flag starts false and is set only by its property's setter, whether called directly
		/// or through setFieldValue. The getFieldValue methods return these flags as their result.
		/// </summary>
		private bool restoreAllMatchingFieldSpecified = false;
		private bool findQueryFieldSpecified = false;
		private bool restoreFieldsFieldSpecified = false;
		private bool restoreToDynamics365FieldSpecified = false;
		private bool restoreDestinationFieldSpecified = false;
		private bool overWriteItemsFieldSpecified = false;
		private bool destLocationFieldSpecified = false;
		private bool restoreUsingFindQueryFieldSpecified = false;
		private bool isFieldLevelRestoreFieldSpecified = false;
	}
}
