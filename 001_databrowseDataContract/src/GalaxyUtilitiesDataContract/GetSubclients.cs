/*
 * Defines the request and response messages for fetching subclients, both built on CSMessageBase.
 * Each public property writes a private backing field and flips a matching public Specified flag
 * to true, and each is...Set property reports that flag. Besides the XML and data-contract
 * attributes used by standard serializers, each class answers by-id queries: getNameToFieldId
 * turns a field name into an integer id, and the other overrides switch on that id to read, write,
 * describe or rebuild the attributes of a field. Every id-based method first switches on fieldId %
 * 10 and then compares the exact id, so a field's id must match in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GalaxyUtilitiesDataContract;

using XmlManagedMsg;
namespace XmlManagedMsg
{
}
namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// Request message whose scalar fields serialize as XML attributes of the root element, while
	/// session and header serialize as unqualified child elements.
	/// </summary>
	[Serializable]
	[XmlRoot("GalaxyUtilities_QGetSubclientsReqMsg", Namespace="", IsNullable=false)]
	[DataContract]
	public class QGetSubclientsReqMsg: CSMessageBase
	{

		/// <summary>
		/// Each value field is paired with a public Specified flag that starts false and is set
		/// true only by the property setter; nothing in the class sets it back to false, so
		/// clearing one means writing the flag field directly.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified = false;
		private int instanceIdField;
		public bool instanceIdFieldSpecified = false;
		private int commcellNoField;
		public bool commcellNoFieldSpecified = false;
		private String clientNameField;
		public bool clientNameFieldSpecified = false;
		private String instanceNameField;
		public bool instanceNameFieldSpecified = false;
		private int backupSetIdField;
		public bool backupSetIdFieldSpecified = false;
		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified = false;
		private int appTypeField;
		public bool appTypeFieldSpecified = false;
		private String appNameField;
		public bool appNameFieldSpecified = false;
		private String backupSetNameField;
		public bool backupSetNameFieldSpecified = false;
		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		/// <summary>
		/// Setting clientId to 0 still marks it specified, so the flag is what tells an explicit
		/// zero apart from a value that was never assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to isclientIdSet is silently discarded; the same
		/// holds for every is...Set property in both classes.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet {
			get {
				return this.commcellNoFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Assigning null still sets clientNameFieldSpecified to true, so getFieldValue then
		/// reports a null name as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public String clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public String instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because it holds a
		/// nested message object.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public String appName {
			get {
				return this.appNameField;
			}
			set {
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet {
			get {
				return this.appNameFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public String backupSetName {
			get {
				return this.backupSetNameField;
			}
			set {
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}
		public bool isbackupSetNameSet {
			get {
				return this.backupSetNameFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// The header field has id 3465869 in both the request and the response class.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header {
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
			set 
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// id; the response class returns a different id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("QGetSubclientsReqMsg", "GalaxyUtilitiesDataContract", 100663348);
		}
		/// <summary>
		/// Looks up by the last decimal digit, then by exact id; for example 340160 % 10 = 0
		/// selects case 0, and the exact match returns instanceName. The return value is the
		/// Specified flag, so a caller still receives the current value (0 or null) when it returns
		/// false. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 340160)) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if ((fieldId == 5276310)) {
						// A null session yields a fresh empty QSessionInfoMsg and false, so
						// callers never receive null for this field. This applies even when
						// session was explicitly set to null, which leaves the flag true.
						if ((this.session == null)) {
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
					return false;
				case 1:
					// Four ids end in 1 (11270351, 923771, 11371771, 15478251), so case 1 checks
					// each in turn.
					if ((fieldId == 11270351)) {
						fieldValue = this.commcellNo;
						return this.commcellNoFieldSpecified;
					}
					if ((fieldId == 923771)) {
						fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
					}
					if ((fieldId == 11371771)) {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					if ((fieldId == 15478251)) {
						fieldValue = this.backupSetName;
						return this.backupSetNameFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 11732214)) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 12831888)) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					if ((fieldId == 11169868)) {
						fieldValue = this.appName;
						return this.appNameFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 3465869)) {
						if ((this.header == null)) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also marks the field
		/// specified. The int casts unbox: a boxed value of another type throws
		/// InvalidCastException, and null throws NullReferenceException. The string and message
		/// casts accept null. An unmatched id falls out of the switch and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 340160)) {
						this.instanceName = ((string)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 5276310)) {
							this.session = ((QSessionInfoMsg)(fieldValue));
							return;
						}
					}
					break;
				case 1:
					if ((fieldId == 11270351)) {
						this.commcellNo = ((int)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 923771)) {
							this.backupSetId = ((int)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 11371771)) {
								this.appType = ((int)(fieldValue));
								return;
							}
							else {
								if ((fieldId == 15478251)) {
									this.backupSetName = ((string)(fieldValue));
									return;
								}
							}
						}
					}
					break;
				case 4:
					if ((fieldId == 11732214)) {
						this.clientName = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						this.instanceId = ((int)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 11169868)) {
							this.appName = ((string)(fieldValue));
							return;
						}
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						this.header = ((QHeaderMsg)(fieldValue));
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The request has no list fields, so no id yields an element instance and the result is
		/// always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tempVar = (int)(fieldId % 10);
			switch (tempVar) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive; an unknown name returns 0. Since 0 % 10 = 0 but 0
		/// equals neither id in case 0, passing that result to the other id methods gives false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "commcellNo":
					return 11270351;
				case "clientName":
					return 11732214;
				case "instanceName":
					return 340160;
				case "backupSetId":
					return 923771;
				case "session":
					return 5276310;
				case "appType":
					return 11371771;
				case "appName":
					return 11169868;
				case "backupSetName":
					return 15478251;
				case "header":
					return 3465869;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef holding name, primitive kind and id; both trailing flags are false
		/// for every request field. An id whose last digit has no case, such as 2, 3, 5 or 7, falls
		/// through to null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 340160)) {
						return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
					}
					if ((fieldId == 5276310)) {
						return new Fdef("session", PrimitiveType.MsgClass, 5276310, false, false);
					}
					return null;
				case 1:
					if ((fieldId == 11270351)) {
						return new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false);
					}
					if ((fieldId == 923771)) {
						return new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false);
					}
					if ((fieldId == 11371771)) {
						return new Fdef("appType", PrimitiveType.Int, 11371771, false, false);
					}
					if ((fieldId == 15478251)) {
						return new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 11732214)) {
						return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 12831888)) {
						return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
					}
					if ((fieldId == 11169868)) {
						return new Fdef("appName", PrimitiveType.String, 11169868, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 3465869)) {
						return new Fdef("header", PrimitiveType.MsgClass, 3465869, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call. The order differs from the property order: session is
		/// placed after backupSetName, so callers should not rely on position to match ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
			result.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
			result.Add(new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
			result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			result.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
			result.Add(new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false));
			result.Add(new Fdef("appType", PrimitiveType.Int, 11371771, false, false));
			result.Add(new Fdef("appName", PrimitiveType.String, 11169868, false, false));
			result.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
			result.Add(new Fdef("session", PrimitiveType.MsgClass, 5276310, false, false));
			result.Add(new Fdef("header", PrimitiveType.MsgClass, 3465869, false, false));
			return result;
		}
		/// <summary>
		/// Scalar fields answer XmlAttributes and IMWSDataMember, and the two message fields answer
		/// XmlElement (unqualified) and IMWSDataMember. These reflect the attributes on the
		/// properties above, where DataMember corresponds to IMWSDataMember. Any other attribute
		/// kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 340160)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 5276310)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 11270351)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 923771)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 11371771)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 15478251)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 11732214)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 12831888)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 11169868)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributes:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Recreates the class-level attributes on request: IMWSDataContract for the DataContract
		/// mark, plus Serializable and the XmlRoot with an empty namespace and IsNullable false.
		/// Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("GalaxyUtilities_QGetSubclientsReqMsg") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Response message carrying a header, the list of subclients and an error, each serialized as
	/// an unqualified child element.
	/// </summary>
	[Serializable]
	[XmlRoot("GalaxyUtilities_QGetSubclientsRespMsg", Namespace="", IsNullable=false)]
	[DataContract]
	public class QGetSubclientsRespMsg: CSMessageBase
	{

		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		/// <summary>
		/// The list reference is stored as given; a null list assigned through the setter is still
		/// flagged as specified.
		/// </summary>
		private List<QSubclient> subclientsField;
		public bool subclientsFieldSpecified = false;
		private QErrorMsg errorField;
		public bool errorFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header {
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
			set 
			{
			}
		}
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
		/// repeated subclients element with no wrapping element around them.
		/// </summary>
		[XmlElement("subclients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("GalaxyUtilitiesDataContract.QSubclient")]
		[DataMember]
		public List<QSubclient> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set 
			{
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call, like the request class, but with this class's own name
		/// and id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("QGetSubclientsRespMsg", "GalaxyUtilitiesDataContract", 100663349);
		}
		/// <summary>
		/// The three ids end in different digits: 12898824 gives 4, 12795848 gives 8 and 3465869
		/// gives 9, so each case holds one exact check. A null list yields a new empty
		/// List&lt;QSubclient&gt; and false. That list is not stored back, so adding items to it
		/// leaves the message unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 12898824)) {
						if ((this.error == null)) {
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 12795848)) {
						if ((this.subclients == null)) {
							fieldValue = new List<QSubclient>();
							return false;
						}
						fieldValue = this.subclients;
						return this.subclientsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						if ((this.header == null)) {
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The list cast requires a List&lt;QSubclient&gt; or null; any other list type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 12898824)) {
						this.error = ((QErrorMsg)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 12795848)) {
						this.subclients = ((List<QSubclient>)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						this.header = ((QHeaderMsg)(fieldValue));
						return;
					}
					break;
			}
		}
		/// <summary>
		/// subclients is the only list field, so only its id yields a new, empty QSubclient; every
		/// other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tempVar = (int)(fieldId % 10);
			switch (tempVar) {
				case 8:
					if ((fieldId == 12795848)) {
						return new QSubclient();
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "header":
					return 3465869;
				case "subclients":
					return 12795848;
				case "error":
					return 12898824;
			}
			return 0;
		}
		/// <summary>
		/// subclients is the only field whose first trailing Fdef flag is true, which matches it
		/// being the list field; getAllFields uses the same flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 12898824)) {
						return new Fdef("error", PrimitiveType.MsgClass, 12898824, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 12795848)) {
						return new Fdef("subclients", PrimitiveType.MsgClass, 12795848, true, false);
					}
					return null;
				case 9:
					if ((fieldId == 3465869)) {
						return new Fdef("header", PrimitiveType.MsgClass, 3465869, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in the same order as the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("header", PrimitiveType.MsgClass, 3465869, false, false));
			result.Add(new Fdef("subclients", PrimitiveType.MsgClass, 12795848, true, false));
			result.Add(new Fdef("error", PrimitiveType.MsgClass, 12898824, false, false));
			return result;
		}
		/// <summary>
		/// Besides XmlElement and IMWSDataMember, the subclients id also answers the List kind with
		/// a ListAttribute naming its element type. The XmlElement returned for subclients carries
		/// the explicit name "subclients", as on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 12795848)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("subclients") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute(("GalaxyUtilitiesMsg.QSubclient"));
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 3465869)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Same three class-level kinds as the request, with this message's own root name; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("GalaxyUtilities_QGetSubclientsRespMsg") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
