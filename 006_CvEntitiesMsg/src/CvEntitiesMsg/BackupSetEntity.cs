/*
 * Holds the values that identify and describe one backup set as a message object that can be
 * written as XML or handled by numeric field id through the protocol layer. Each value lives in a
 * private field paired with a bool that its property setter raises, so an assigned value can be
 * told apart from a default. The overrides after the properties let generic code in
 * ProcessingInfoBase reach every property by number: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute rebuilds the attributes each property carries. Any id this class
 * does not recognise is passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AnnotationMsg;

namespace CvEntitiesMsg
{


/// <summary>
/// The root element name, the Serializable marker and the ProtoClass number declared here are
/// rebuilt as new objects by getClassAttribute at the end of the class, and the same number reaches
/// getClassDef, so a change to any of them has to be repeated in those methods.
/// </summary>
[XmlRoot("CvEntities_BackupSetEntity", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(311031587)]
public class BackupSetEntity : ProcessingInfoBase
{
	
	/// <summary>
	/// Every value below is stored as a pair: the field itself and a bool that stays false until
	/// the property setter runs. Nothing in this class lowers a flag again, so once a property has
	/// been assigned, even to null or 0, getFieldValue reports it as specified for the life of the
	/// object.
	/// </summary>
	private int serviceTypeField;
	
	private bool serviceTypeFieldSpecified;
	
	private string hostNameField;
	
	private bool hostNameFieldSpecified;
	
	private string clientNameField;
	
	private bool clientNameFieldSpecified;
	
	private string instanceNameField;
	
	private bool instanceNameFieldSpecified;
	
	private string displayNameField;
	
	private bool displayNameFieldSpecified;
	
	private CvEntitiesMsg.EntityFlags flagsField;
	
	private bool flagsFieldSpecified;
	
	private int backupsetIdField;
	
	private bool backupsetIdFieldSpecified;
	
	private CvEntitiesMsg.CommCellType typeField;
	
	private bool typeFieldSpecified;
	
	private string providerHostNameField;
	
	private bool providerHostNameFieldSpecified;
	
	private int workloadRegionIdField;
	
	private bool workloadRegionIdFieldSpecified;
	
	/// <summary>
	/// Starts as BACKUPSET_ENTITY while its flag starts false, so getFieldValue for id 12041062
	/// returns this value together with false until _type_ is assigned explicitly.
	/// </summary>
	private CvEntitiesMsg.EntityType _type_Field = EntityType.BACKUPSET_ENTITY;
	
	private bool _type_FieldSpecified;
	
	private string commCellNameField;
	
	private bool commCellNameFieldSpecified;
	
	private int instanceIdField;
	
	private bool instanceIdFieldSpecified;
	
	private int providerIdField;
	
	private bool providerIdFieldSpecified;
	
	private string providerDomainNameField;
	
	private bool providerDomainNameFieldSpecified;
	
	private int commCellIdField;
	
	private bool commCellIdFieldSpecified;
	
	private int commCellNumberField;
	
	private bool commCellNumberFieldSpecified;
	
	private string backupsetGUIDField;
	
	private bool backupsetGUIDFieldSpecified;
	
	private string csGUIDField;
	
	private bool csGUIDFieldSpecified;
	
	private int clientSkewTimeField;
	
	private bool clientSkewTimeFieldSpecified;
	
	private int mgalviVanmCellIdField;
	
	private bool mgalviVanmCellIdFieldSpecified;
	
	private string instanceGUIDField;
	
	private bool instanceGUIDFieldSpecified;
	
	private int clientIdField;
	
	private bool clientIdFieldSpecified;
	
	private string appNameField;
	
	private bool appNameFieldSpecified;
	
	/// <summary>
	/// Class-typed fields such as this one start as null; getFieldValue then hands the caller a new
	/// empty instance instead of null, without storing that instance here.
	/// </summary>
	private CvEntitiesMsg.EntityBaseInfo entityInfoField;
	
	private bool entityInfoFieldSpecified;
	
	private string GUIDField;
	
	private bool GUIDFieldSpecified;
	
	private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
	
	private bool globalConfigInfoFieldSpecified;
	
	private string workloadRegionDisplayNameField;
	
	private bool workloadRegionDisplayNameFieldSpecified;
	
	/// <summary>
	/// Null until tags is assigned; a null list is treated by getFieldValue as not specified even
	/// after the flag below has been raised.
	/// </summary>
	private List<CvEntitiesMsg.Tag> tagsField;
	
	private bool tagsFieldSpecified;
	
	private string newNameField;
	
	private bool newNameFieldSpecified;
	
	private string backupsetNameField;
	
	private bool backupsetNameFieldSpecified;
	
	private string clientGUIDField;
	
	private bool clientGUIDFieldSpecified;
	
	private string applicationGUIDField;
	
	private bool applicationGUIDFieldSpecified;
	
	private int applicationIdField;
	
	private bool applicationIdFieldSpecified;
	
	/// <summary>
	/// The ProtoMember number doubles as the field id that the switches further down compare
	/// against. 1009551 % 10 is 1, so serviceType is found under case 1 in getFieldValue,
	/// setFieldValue, getFieldDef and getFieldAttribute. Changing the number means changing it
	/// there and in getNameToFieldId and getAllFields too, or lookups by id will miss this
	/// property.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(1009551)]
	public int serviceType {
		get {
			return this.serviceTypeField;
		}
		// Assigning any value, including 0, marks serviceType as specified; reading the property
		// never touches the flag.
		set {
			this.serviceTypeField = value;
			this.serviceTypeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports whether serviceType has been assigned. The setter body is empty, so assigning to
	/// this property has no effect; the flag can only be raised through serviceType itself and is
	/// never lowered.
	/// </summary>
	public bool isserviceTypeSet {
		get {
			return this.serviceTypeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The Text label declared here is returned again as a TextAttribute by getFieldAttribute for
	/// id 1232979, the only id handled in case 9 of each switch because 1232979 % 10 is 9.
	/// </summary>
	[Text(text="Hostname (Optional)")]
	[XmlAttribute()]
	[ProtoMember(1232979)]
	public string hostName {
		get {
			return this.hostNameField;
		}
		// Assigning null still raises the flag, so a null hostName is reported as specified by
		// getFieldValue.
		set {
			this.hostNameField = value;
			this.hostNameFieldSpecified = true;
		}
	}
	
	public bool ishostNameSet {
		get {
			return this.hostNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The CommandParam name "c", Bookmark key "c" and Text label are repeated as literals in
	/// getFieldAttribute under case 4 (11732214 % 10 is 4); both copies have to stay equal.
	/// </summary>
	[CommandParam(name = "c")]
	[Bookmark(key = "c", type=ParameterType.STRING)]
	[Text(text="Client Name")]
	[XmlAttribute()]
	[ProtoMember(11732214)]
	public string clientName {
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
		set {
		}
	}
	
	/// <summary>
	/// 340160 % 10 is 0, so instanceName is handled in case 0 of each id switch. Its CommandParam
	/// name "i" and Bookmark key "ins" differ, and getFieldAttribute returns each one unchanged.
	/// </summary>
	[CommandParam(name = "i")]
	[Bookmark(key = "ins", type=ParameterType.STRING)]
	[XmlAttribute()]
	[ProtoMember(340160)]
	public string instanceName {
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
		set {
		}
	}
	
	/// <summary>
	/// A plain attribute-only string: getFieldAttribute for 2872941 answers just
	/// XmlAttributeAttribute and ProtoMember and null for any other kind.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(2872941)]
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
	
	/// <summary>
	/// Written as an unqualified child element rather than an XML attribute because it is a class;
	/// getFieldDef describes it as PrimitiveType.class_.
	/// </summary>
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13627015)]
	public CvEntitiesMsg.EntityFlags flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	
	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Carries LocaleMsg and Suppress besides the XML and proto markers; getFieldAttribute rebuilds
	/// all four for id 13699227, which falls in case 7 because 13699227 % 10 is 7.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 1761607790L)]
	[Suppress]
	[ProtoMember(13699227)]
	public int backupsetId {
		get {
			return this.backupsetIdField;
		}
		set {
			this.backupsetIdField = value;
			this.backupsetIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Because an int field defaults to 0, this flag is the only way to tell a backupsetId assigned
	/// as 0 from one never assigned.
	/// </summary>
	public bool isbackupsetIdSet {
		get {
			return this.backupsetIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// One of the two enum-typed fields; getFieldDef and getAllFields pass true as the last Fdef
	/// argument only for this field and _type_.
	/// </summary>
	[XmlAttribute()]
	[ReadOnly()]
	[HideInReports()]
	[ProtoMember(3575610)]
	public CvEntitiesMsg.CommCellType type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	
	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[ProtoMember(11057508)]
	public string providerHostName {
		get {
			return this.providerHostNameField;
		}
		set {
			this.providerHostNameField = value;
			this.providerHostNameFieldSpecified = true;
		}
	}
	
	public bool isproviderHostNameSet {
		get {
			return this.providerHostNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// 14146502 % 10 is 2, placing workloadRegionId in case 2 together with _type_ and
	/// instanceGUID.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(14146502)]
	public int workloadRegionId {
		get {
			return this.workloadRegionIdField;
		}
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}
	
	public bool isworkloadRegionIdSet {
		get {
			return this.workloadRegionIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The DefaultValue attribute names BACKUPSET_ENTITY, the same value the backing field is
	/// initialised with, and getFieldAttribute rebuilds that default again under case 2; all three
	/// copies have to agree.
	/// </summary>
	[XmlAttribute()]
	[DefaultValue(defaultValue=EntityType.BACKUPSET_ENTITY)]
	[LocaleMsg(messageId = 1761607792L)]
	[CommandParam(useDefault=true)]
	[Suppress]
	[ProtoMember(12041062)]
	public CvEntitiesMsg.EntityType _type_ {
		get {
			return this._type_Field;
		}
		set {
			this._type_Field = value;
			this._type_FieldSpecified = true;
		}
	}
	
	public bool is_type_Set {
		get {
			return this._type_FieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Bookmark key "cc" and the Text label are repeated in getFieldAttribute for id 7028281 under
	/// case 1.
	/// </summary>
	[XmlAttribute()]
	[Bookmark(key = "cc", type=ParameterType.STRING)]
	[Text(text="CommServe HostName")]
	[ProtoMember(7028281)]
	public string commCellName {
		get {
			return this.commCellNameField;
		}
		set {
			this.commCellNameField = value;
			this.commCellNameFieldSpecified = true;
		}
	}
	
	public bool iscommCellNameSet {
		get {
			return this.commCellNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Suppressed like the other id and GUID fields; getFieldAttribute returns a SuppressAttribute
	/// for 12831888 in case 8.
	/// </summary>
	[XmlAttribute()]
	[Suppress]
	[ProtoMember(12831888)]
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
		set {
		}
	}
	
	[XmlAttribute()]
	[Suppress]
	[ProtoMember(3823340)]
	public int providerId {
		get {
			return this.providerIdField;
		}
		set {
			this.providerIdField = value;
			this.providerIdFieldSpecified = true;
		}
	}
	
	public bool isproviderIdSet {
		get {
			return this.providerIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The only string property that getFieldDef and getAllFields describe as
	/// PrimitiveType.wstring_ instead of string_, although its C# type is the same string as the
	/// others.
	/// </summary>
	[XmlAttribute()]
	[CommandParam(name = "dp")]
	[ProtoMember(10005056)]
	public string providerDomainName {
		get {
			return this.providerDomainNameField;
		}
		set {
			this.providerDomainNameField = value;
			this.providerDomainNameFieldSpecified = true;
		}
	}
	
	public bool isproviderDomainNameSet {
		get {
			return this.providerDomainNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// 1107017 % 10 is 7, so commCellId shares case 7 with backupsetId, backupsetGUID, GUID and
	/// applicationId and is told apart from them by the exact comparison.
	/// </summary>
	[XmlAttribute()]
	[Text(text="CommCell Id")]
	[Suppress]
	[ProtoMember(1107017)]
	public int commCellId {
		get {
			return this.commCellIdField;
		}
		set {
			this.commCellIdField = value;
			this.commCellIdFieldSpecified = true;
		}
	}
	
	public bool iscommCellIdSet {
		get {
			return this.commCellIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[Text(text="CommCell Number")]
	[ProtoMember(11430775)]
	public int commCellNumber {
		get {
			return this.commCellNumberField;
		}
		set {
			this.commCellNumberField = value;
			this.commCellNumberFieldSpecified = true;
		}
	}
	
	public bool iscommCellNumberSet {
		get {
			return this.commCellNumberFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[LocaleMsg(messageId = 1761608181L)]
	[Suppress]
	[ProtoMember(11548137)]
	public string backupsetGUID {
		get {
			return this.backupsetGUIDField;
		}
		set {
			this.backupsetGUIDField = value;
			this.backupsetGUIDFieldSpecified = true;
		}
	}
	
	public bool isbackupsetGUIDSet {
		get {
			return this.backupsetGUIDFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// One of three Sensitive fields, with GUID and clientGUID; getFieldAttribute returns a
	/// SensitiveAttribute for these three ids and for no others.
	/// </summary>
	[XmlAttribute()]
	[Sensitive()]
	[Text(text="CommServe GUID")]
	[ProtoMember(6677241)]
	public string csGUID {
		get {
			return this.csGUIDField;
		}
		set {
			this.csGUIDField = value;
			this.csGUIDFieldSpecified = true;
		}
	}
	
	public bool iscsGUIDSet {
		get {
			return this.csGUIDFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// 16675810 % 10 is 0, so clientSkewTime is looked up in case 0 together with instanceName,
	/// type, providerId and mgalviVanmCellId.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(16675810)]
	public int clientSkewTime {
		get {
			return this.clientSkewTimeField;
		}
		set {
			this.clientSkewTimeField = value;
			this.clientSkewTimeFieldSpecified = true;
		}
	}
	
	public bool isclientSkewTimeSet {
		get {
			return this.clientSkewTimeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The Text label here is copied verbatim into getFieldAttribute for id 4137570, also in case
	/// 0.
	/// </summary>
	[XmlAttribute()]
	[Text(text="MgalviVanmCell Id")]
	[ProtoMember(4137570)]
	public int mgalviVanmCellId {
		get {
			return this.mgalviVanmCellIdField;
		}
		set {
			this.mgalviVanmCellIdField = value;
			this.mgalviVanmCellIdFieldSpecified = true;
		}
	}
	
	public bool ismgalviVanmCellIdSet {
		get {
			return this.mgalviVanmCellIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[Suppress]
	[ProtoMember(118942)]
	public string instanceGUID {
		get {
			return this.instanceGUIDField;
		}
		set {
			this.instanceGUIDField = value;
			this.instanceGUIDFieldSpecified = true;
		}
	}
	
	public bool isinstanceGUIDSet {
		get {
			return this.instanceGUIDFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[Text(text="Client Id")]
	[Suppress]
	[ProtoMember(2438726)]
	public int clientId {
		get {
			return this.clientIdField;
		}
		set {
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	
	public bool isclientIdSet {
		get {
			return this.clientIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// CommandParam name "a" and Bookmark key "app" are returned again by getFieldAttribute for
	/// 11169868 in case 8.
	/// </summary>
	[CommandParam(name = "a")]
	[Bookmark(key = "app", type=ParameterType.STRING)]
	[XmlAttribute()]
	[ProtoMember(11169868)]
	public string appName {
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
		set {
		}
	}
	
	/// <summary>
	/// 9835313 % 10 is 3, so entityInfo is found in case 3 next to newName.
	/// </summary>
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9835313)]
	public CvEntitiesMsg.EntityBaseInfo entityInfo {
		get {
			return this.entityInfoField;
		}
		set {
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}
	
	public bool isentityInfoSet {
		get {
			return this.entityInfoFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Sensitive and Suppress are both declared here and both rebuilt by getFieldAttribute for
	/// 2199177.
	/// </summary>
	[XmlAttribute()]
	[Sensitive()]
	[Suppress]
	[ProtoMember(2199177)]
	public string GUID {
		get {
			return this.GUIDField;
		}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}
	
	public bool isGUIDSet {
		get {
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Written as an unqualified child element; getFieldValue replaces a null value with a new
	/// GlobalConfigInfo and reports false.
	/// </summary>
	[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12311315)]
	public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}
	
	public bool isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[ProtoMember(4872226)]
	public string workloadRegionDisplayName {
		get {
			return this.workloadRegionDisplayNameField;
		}
		set {
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}
	
	public bool isworkloadRegionDisplayNameSet {
		get {
			return this.workloadRegionDisplayNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// With XmlElement on a List and no array attribute, XmlSerializer writes each Tag as its own
	/// "tags" element with no wrapping element. The List attribute names the element type, and
	/// getElementInstance returns a new Tag for this id, the only id for which it returns anything.
	/// </summary>
	[XmlElement("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3552281)]
	[List("CvEntitiesMsg.Tag")]
	public List<CvEntitiesMsg.Tag> tags {
		get {
			return this.tagsField;
		}
		// Assigning null raises the flag too, yet getFieldValue tests the list for null first and
		// then answers with an empty list and false, so a null list is never reported as
		// specified.
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}
	
	public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// newName is handled in case 3 (16304203 % 10 is 3) and has no attributes beyond the XML and
	/// proto markers.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(16304203)]
	public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}
	
	public bool isnewNameSet {
		get {
			return this.newNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// 11769355 % 10 is 5, so backupsetName sits in case 5; its LocaleMsg id, Bookmark key "bkp"
	/// and CommandParam name "b" are all repeated in getFieldAttribute.
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 1761607791L)]
	[CommandParam(name = "b")]
	[Bookmark(key = "bkp", type=ParameterType.STRING)]
	[ProtoMember(11769355)]
	public string backupsetName {
		get {
			return this.backupsetNameField;
		}
		set {
			this.backupsetNameField = value;
			this.backupsetNameFieldSpecified = true;
		}
	}
	
	public bool isbackupsetNameSet {
		get {
			return this.backupsetNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// 11510996 % 10 is 6; getFieldAttribute returns both Sensitive and Suppress for this id.
	/// </summary>
	[XmlAttribute()]
	[Sensitive()]
	[Suppress]
	[ProtoMember(11510996)]
	public string clientGUID {
		get {
			return this.clientGUIDField;
		}
		set {
			this.clientGUIDField = value;
			this.clientGUIDFieldSpecified = true;
		}
	}
	
	public bool isclientGUIDSet {
		get {
			return this.clientGUIDFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttribute()]
	[Suppress]
	[ProtoMember(10644441)]
	public string applicationGUID {
		get {
			return this.applicationGUIDField;
		}
		set {
			this.applicationGUIDField = value;
			this.applicationGUIDFieldSpecified = true;
		}
	}
	
	public bool isapplicationGUIDSet {
		get {
			return this.applicationGUIDFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The last property; its id 12057227 is the final entry in case 7 of each switch and in
	/// getNameToFieldId.
	/// </summary>
	[XmlAttribute()]
	[Suppress]
	[ProtoMember(12057227)]
	public int applicationId {
		get {
			return this.applicationIdField;
		}
		set {
			this.applicationIdField = value;
			this.applicationIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// As with the other is...Set properties, writing to this one changes nothing.
	/// </summary>
	public bool isapplicationIdSet {
		get {
			return this.applicationIdFieldSpecified;
		}
		set {
		}
	}
	
	
	/// <summary>
	/// Returns a new descriptor on every call with the class name, the namespace and the same
	/// number the ProtoClass attribute carries.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587); 
	}
	
	/// <summary>
	/// Reads a field chosen by id: the last decimal digit of the id picks a case, then exact
	/// comparisons pick the field, so for 11732214 the remainder 4 leads to case 4 and clientName.
	/// The value goes out through fieldValue and the return is that field's specified flag. Ids
	/// that match nothing, including negative ids whose C# remainder is negative and hits no case,
	/// fall through to the base class, which then decides both outputs.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only narrows the search to one case; the comparisons inside still decide,
		// so ids sharing a last digit, such as 340160 and 3575610, are told apart there.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 340160) 
				{
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				if (fieldId == 3575610) 
				{
					// The enum and int values are boxed into fieldValue; the caller receives a
					// copy, so changing it does not change this object.
					fieldValue = type;
					return typeFieldSpecified;
				}
				if (fieldId == 3823340) 
				{
					fieldValue = providerId;
					return providerIdFieldSpecified;
				}
				if (fieldId == 16675810) 
				{
					fieldValue = clientSkewTime;
					return clientSkewTimeFieldSpecified;
				}
				if (fieldId == 4137570) 
				{
					fieldValue = mgalviVanmCellId;
					return mgalviVanmCellIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1009551) 
				{
					fieldValue = serviceType;
					return serviceTypeFieldSpecified;
				}
				if (fieldId == 2872941) 
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				if (fieldId == 7028281) 
				{
					fieldValue = commCellName;
					return commCellNameFieldSpecified;
				}
				if (fieldId == 6677241) 
				{
					fieldValue = csGUID;
					return csGUIDFieldSpecified;
				}
				if (fieldId == 3552281) 
				{
					// A null list yields a new empty list with false instead of null, so a caller
					// can iterate without a null check; that list is not saved into tags, so
					// adding to it leaves this object unchanged.
					if (tags == null) {
						fieldValue = new List<CvEntitiesMsg.Tag>();
						return false;
					}
						fieldValue = tags;
						return tagsFieldSpecified;
				}
				if (fieldId == 10644441) 
				{
					fieldValue = applicationGUID;
					return applicationGUIDFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14146502) 
				{
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062) 
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				if (fieldId == 118942) 
				{
					fieldValue = instanceGUID;
					return instanceGUIDFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9835313) 
				{
					// Same null handling as tags: the new EntityBaseInfo goes only to the caller
					// and false is returned.
					if (entityInfo == null) {
						fieldValue = new CvEntitiesMsg.EntityBaseInfo();
						return false;
					}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
				}
				if (fieldId == 16304203) 
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214) 
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) 
				{
					// flags follows the same pattern, returning a new EntityFlags with false while
					// the field is null.
					if (flags == null) {
						fieldValue = new CvEntitiesMsg.EntityFlags();
						return false;
					}
						fieldValue = flags;
						return flagsFieldSpecified;
				}
				if (fieldId == 11430775) 
				{
					fieldValue = commCellNumber;
					return commCellNumberFieldSpecified;
				}
				if (fieldId == 12311315) 
				{
					if (globalConfigInfo == null) {
						fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
						return false;
					}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
				}
				if (fieldId == 11769355) 
				{
					fieldValue = backupsetName;
					return backupsetNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10005056) 
				{
					fieldValue = providerDomainName;
					return providerDomainNameFieldSpecified;
				}
				if (fieldId == 2438726) 
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 4872226) 
				{
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				if (fieldId == 11510996) 
				{
					fieldValue = clientGUID;
					return clientGUIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13699227) 
				{
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
				}
				if (fieldId == 1107017) 
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				if (fieldId == 11548137) 
				{
					fieldValue = backupsetGUID;
					return backupsetGUIDFieldSpecified;
				}
				if (fieldId == 2199177) 
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				if (fieldId == 12057227) 
				{
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11057508) 
				{
					fieldValue = providerHostName;
					return providerHostNameFieldSpecified;
				}
				if (fieldId == 12831888) 
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 11169868) 
				{
					fieldValue = appName;
					return appNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979) 
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				break;
		}
		// Reached only when no case returned; the base class handles the ids of the fields it
		// defines and sets fieldValue for them.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so each assignment also raises the matching specified
	/// flag. Casts are direct: a value of the wrong type throws InvalidCastException, null for an
	/// int field throws NullReferenceException on unboxing, and null for a string or class field is
	/// stored and still marks the field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 340160) 
				{
					
					instanceName = (string)fieldValue;
					return;
				}
				if (fieldId == 3575610) 
				{
					type = (CvEntitiesMsg.CommCellType)fieldValue;
					return;
				}
				if (fieldId == 3823340) 
				{
					
					// (int) unboxes, so the boxed value must be exactly an int; a boxed long or
					// short holding 5 throws InvalidCastException even though the number fits.
					providerId = (int)fieldValue;
					return;
				}
				if (fieldId == 16675810) 
				{
					
					clientSkewTime = (int)fieldValue;
					return;
				}
				if (fieldId == 4137570) 
				{
					
					mgalviVanmCellId = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 1009551) 
				{
					
					serviceType = (int)fieldValue;
					return;
				}
				if (fieldId == 2872941) 
				{
					
					displayName = (string)fieldValue;
					return;
				}
				if (fieldId == 7028281) 
				{
					
					commCellName = (string)fieldValue;
					return;
				}
				if (fieldId == 6677241) 
				{
					
					csGUID = (string)fieldValue;
					return;
				}
				if (fieldId == 3552281) 
				{
					// The caller's list reference is stored as it is, so items the caller adds to
					// that list afterwards appear in tags as well.
					tags = (List<CvEntitiesMsg.Tag>)fieldValue;
					return;
				}
				if (fieldId == 10644441) 
				{
					
					applicationGUID = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14146502) 
				{
					
					workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062) 
				{
					_type_ = (CvEntitiesMsg.EntityType)fieldValue;
					return;
				}
				if (fieldId == 118942) 
				{
					
					instanceGUID = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9835313) 
				{
					// Passing null stores null and raises the flag, after which getFieldValue
					// still answers with a new instance and false because it tests for null first.
					entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
					return;
				}
				if (fieldId == 16304203) 
				{
					
					newName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11732214) 
				{
					
					clientName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) 
				{
					flags = (CvEntitiesMsg.EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 11430775) 
				{
					
					commCellNumber = (int)fieldValue;
					return;
				}
				if (fieldId == 12311315) 
				{
					globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
					return;
				}
				if (fieldId == 11769355) 
				{
					
					backupsetName = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10005056) 
				{
					
					providerDomainName = (string)fieldValue;
					return;
				}
				if (fieldId == 2438726) 
				{
					
					clientId = (int)fieldValue;
					return;
				}
				if (fieldId == 4872226) 
				{
					
					workloadRegionDisplayName = (string)fieldValue;
					return;
				}
				if (fieldId == 11510996) 
				{
					
					clientGUID = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13699227) 
				{
					
					backupsetId = (int)fieldValue;
					return;
				}
				if (fieldId == 1107017) 
				{
					
					commCellId = (int)fieldValue;
					return;
				}
				if (fieldId == 11548137) 
				{
					
					backupsetGUID = (string)fieldValue;
					return;
				}
				if (fieldId == 2199177) 
				{
					
					GUID = (string)fieldValue;
					return;
				}
				if (fieldId == 12057227) 
				{
					
					applicationId = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11057508) 
				{
					
					providerHostName = (string)fieldValue;
					return;
				}
				if (fieldId == 12831888) 
				{
					
					instanceId = (int)fieldValue;
					return;
				}
				if (fieldId == 11169868) 
				{
					
					appName = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1232979) 
				{
					
					hostName = (string)fieldValue;
					return;
				}
				break;
		}
		// Ids not matched above, including those belonging to fields of the base class, are handed
		// to the base setter.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// Every case breaks without doing anything because none of this class's fields is a map; each
	/// call therefore ends in the base class, so map fields defined there are still handled.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10)
		{
			case 0:
				break;
			case 1:
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a new empty Tag for the tags id 3552281, whose remainder is 1, and null for every
	/// other id; unlike most lookups here it does not fall back to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
			case 0:
				break;
			case 1:
				if (fieldId == 3552281) 
				{
					return new CvEntitiesMsg.Tag();
				}
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// No field in this class is a map, so every id yields null and the base class is not
	/// consulted.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10)
		{
			case 0:
				break;
			case 1:
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Like getMapKeyInstance, this returns null for every id and never asks the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10)
		{
			case 0:
				break;
			case 1:
				break;
			case 2:
				break;
			case 3:
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to the id used by the switches above with an exact, case-sensitive
	/// string switch, so "ClientName" does not match "clientName" and goes to the base class
	/// instead. Each id returned here must equal the property's ProtoMember number and its entries
	/// in the other switches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName){
			case "serviceType":
				return 1009551;
			case "hostName":
				return 1232979;
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "displayName":
				return 2872941;
			case "flags":
				return 13627015;
			case "backupsetId":
				return 13699227;
			case "type":
				return 3575610;
			case "providerHostName":
				return 11057508;
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "commCellName":
				return 7028281;
			case "instanceId":
				return 12831888;
			case "providerId":
				return 3823340;
			case "providerDomainName":
				return 10005056;
			case "commCellId":
				return 1107017;
			case "commCellNumber":
				return 11430775;
			case "backupsetGUID":
				return 11548137;
			case "csGUID":
				return 6677241;
			case "clientSkewTime":
				return 16675810;
			case "mgalviVanmCellId":
				return 4137570;
			case "instanceGUID":
				return 118942;
			case "clientId":
				return 2438726;
			case "appName":
				return 11169868;
			case "entityInfo":
				return 9835313;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "tags":
				return 3552281;
			case "newName":
				return 16304203;
			case "backupsetName":
				return 11769355;
			case "clientGUID":
				return 11510996;
			case "applicationGUID":
				return 10644441;
			case "applicationId":
				return 12057227;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef on every call from the field name, a PrimitiveType, the id and two bools.
	/// In this class the first bool is true only for tags, the one List field, and the second only
	/// for the enum fields type and _type_. Unknown ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 340160) 
				{
					return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
				}
				if (fieldId == 3575610) 
				{
					return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
				}
				if (fieldId == 3823340) 
				{
					return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
				}
				if (fieldId == 16675810) 
				{
					return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
				}
				if (fieldId == 4137570) 
				{
					return new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false);
				}
				break;
			case 1:
				if (fieldId == 1009551) 
				{
					return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
				}
				if (fieldId == 2872941) 
				{
					return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
				}
				if (fieldId == 7028281) 
				{
					return new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false);
				}
				if (fieldId == 6677241) 
				{
					return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
				}
				if (fieldId == 3552281) 
				{
					// The descriptor itself carries no element type; that is supplied by the List
					// attribute and by getElementInstance.
					return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
				}
				if (fieldId == 10644441) 
				{
					return new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false);
				}
				break;
			case 2:
				if (fieldId == 14146502) 
				{
					return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
				}
				if (fieldId == 12041062) 
				{
					return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
				}
				if (fieldId == 118942) 
				{
					return new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false);
				}
				break;
			case 3:
				if (fieldId == 9835313) 
				{
					return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
				}
				if (fieldId == 16304203) 
				{
					return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214) 
				{
					return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) 
				{
					return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
				}
				if (fieldId == 11430775) 
				{
					return new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false);
				}
				if (fieldId == 12311315) 
				{
					return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
				}
				if (fieldId == 11769355) 
				{
					return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
				}
				break;
			case 6:
				if (fieldId == 10005056) 
				{
					// Described as wstring_ here and in getAllFields, while every other string
					// field uses string_.
					return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false);
				}
				if (fieldId == 2438726) 
				{
					return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
				}
				if (fieldId == 4872226) 
				{
					return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
				}
				if (fieldId == 11510996) 
				{
					return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
				}
				break;
			case 7:
				if (fieldId == 13699227) 
				{
					return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
				}
				if (fieldId == 1107017) 
				{
					return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
				}
				if (fieldId == 11548137) 
				{
					return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
				}
				if (fieldId == 2199177) 
				{
					return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
				}
				if (fieldId == 12057227) 
				{
					return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
				}
				break;
			case 8:
				if (fieldId == 11057508) 
				{
					return new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false);
				}
				if (fieldId == 12831888) 
				{
					return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
				}
				if (fieldId == 11169868) 
				{
					return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979) 
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the list the base class returns and appends one Fdef per property of this class,
	/// 34 in all, with the same arguments getFieldDef uses. Scalar fields come first and the four
	/// class-typed fields, tags among them, last, which differs from declaration order. A new
	/// property needs an entry both here and in getFieldDef, or the two will describe the class
	/// differently.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
		l.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
		l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
		l.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
		l.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
		l.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
		l.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
		l.Add(new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false));
		l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
		l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
		l.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
		l.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
		l.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
		l.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
		l.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
		l.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false));
		l.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
		l.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
		l.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
		l.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false));
		l.Add(new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false));
		l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
		l.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
		l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
		l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
		l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
		l.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
		l.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
		l.Add(new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
		l.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
		l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
		l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
		l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
		l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
		return l;
	}
	
	/// <summary>
	/// For a known id this returns a new attribute object matching one declared on that property,
	/// or null when the property does not carry the requested kind; only unknown ids reach the base
	/// class. For example, asking 11732214 for BookmarkAttribute yields key "c", while asking it
	/// for SensitiveAttribute yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 340160) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									name = "i"};
						case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
							return new BookmarkAttribute() {
									key = "ins", type=ParameterType.STRING};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(340160);
						// A known field asked for an attribute it lacks ends here with null and
						// never reaches base.getFieldAttribute.
						default:
							return null;
					}
				}
				if (fieldId == 3575610) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
							return new ReadOnlyAttribute();
						case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
							return new HideInReportsAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(3575610);
						default:
							return null;
					}
				}
				if (fieldId == 3823340) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(3823340);
						default:
							return null;
					}
				}
				if (fieldId == 16675810) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(16675810);
						default:
							return null;
					}
				}
				if (fieldId == 4137570) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="MgalviVanmCell Id"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(4137570);
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1009551) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1009551);
						default:
							return null;
					}
				}
				if (fieldId == 2872941) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2872941);
						default:
							return null;
					}
				}
				if (fieldId == 7028281) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="CommServe HostName"};
						case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
							return new BookmarkAttribute() {
									key = "cc", type=ParameterType.STRING};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(7028281);
						default:
							return null;
					}
				}
				if (fieldId == 6677241) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="CommServe GUID"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6677241);
						default:
							return null;
					}
				}
				if (fieldId == 3552281) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// tags is the only field whose XmlElementAttribute is built with an
							// element name; the other element fields use the unnamed constructor
							// with an unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("tags") {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(3552281);
						default:
							return null;
					}
				}
				if (fieldId == 10644441) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10644441);
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14146502) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(14146502);
						default:
							return null;
					}
				}
				if (fieldId == 12041062) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						// This default must stay equal to the initializer of _type_Field and to
						// the DefaultValue attribute on _type_.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute() {
									defaultValue = EntityType.BACKUPSET_ENTITY};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
									messageId = 1761607792L};
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									useDefault=true};
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12041062);
						default:
							return null;
					}
				}
				if (fieldId == 118942) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(118942);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9835313) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(9835313);
						default:
							return null;
					}
				}
				if (fieldId == 16304203) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(16304203);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11732214) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="Client Name"};
						case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
							return new BookmarkAttribute() {
									key = "c", type=ParameterType.STRING};
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									name = "c"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11732214);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13627015);
						default:
							return null;
					}
				}
				if (fieldId == 11430775) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="CommCell Number"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11430775);
						default:
							return null;
					}
				}
				if (fieldId == 12311315) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12311315);
						default:
							return null;
					}
				}
				if (fieldId == 11769355) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
									messageId = 1761607791L};
						case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
							return new BookmarkAttribute() {
									key = "bkp", type=ParameterType.STRING};
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									name = "b"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11769355);
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10005056) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									name = "dp"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10005056);
						default:
							return null;
					}
				}
				if (fieldId == 2438726) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="Client Id"};
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2438726);
						default:
							return null;
					}
				}
				if (fieldId == 4872226) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(4872226);
						default:
							return null;
					}
				}
				if (fieldId == 11510996) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11510996);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13699227) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
									messageId = 1761607790L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13699227);
						default:
							return null;
					}
				}
				if (fieldId == 1107017) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="CommCell Id"};
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1107017);
						default:
							return null;
					}
				}
				if (fieldId == 11548137) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {
									messageId = 1761608181L};
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11548137);
						default:
							return null;
					}
				}
				if (fieldId == 2199177) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2199177);
						default:
							return null;
					}
				}
				if (fieldId == 12057227) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12057227);
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11057508) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11057508);
						default:
							return null;
					}
				}
				if (fieldId == 12831888) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12831888);
						default:
							return null;
					}
				}
				if (fieldId == 11169868) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
							return new BookmarkAttribute() {
									key = "app", type=ParameterType.STRING};
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute() {
									name = "a"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11169868);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
									text="Hostname (Optional)"};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1232979);
						default:
							return null;
					}
				}
				break;
		}
		// Reached only for ids that no case above matched.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration with new objects; any other kind gives
	/// null without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BackupSetEntity") {
						Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Passes the class number as a long here, while getClassDef passes the same value
				// as an int literal.
				return new ProtoClass(311031587L);
		}
		return null;
	}
}
}
