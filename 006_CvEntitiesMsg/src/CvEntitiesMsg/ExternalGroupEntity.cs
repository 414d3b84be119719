/*
 * Holds an external group entity as a message whose fields can be read and written either through
 * typed properties or by numeric field id. Every property stores its value in a private field and
 * sets a paired flag, so callers can tell a field that was assigned from one still at its default.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket
 * the id by its last decimal digit (fieldId % 10), then compare exact ids. Any id this class does
 * not know goes to ProcessingInfoBase. getNameToFieldId, getAllFields and the ProtoMember
 * attributes all repeat the same id numbers, so a field added or renumbered must be changed in
 * every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AnnotationMsg;
namespace CvEntitiesMsg {
	/// <summary>
	/// The ProtoClass number here is the same number returned by getClassDef and getClassAttribute;
	/// the three must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(316734039L)]
	[XmlRoot("CvEntities_ExternalGroupEntity", Namespace="", IsNullable=false)]
	public  class ExternalGroupEntity : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a matching ...FieldSpecified flag. The flag starts false and
		/// becomes true only when the property setter runs, even if the value assigned is 0, null
		/// or the current value. Nothing in this class sets it back to false.
		/// </summary>
		private int serviceTypeField;
		private bool serviceTypeFieldSpecified;
		private EntityBaseInfo entityInfoField;
		private bool entityInfoFieldSpecified;
		private int groupIdField;
		private bool groupIdFieldSpecified;
		private EntityFlags flagsField;
		private bool flagsFieldSpecified;
		private string GUIDField;
		private bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		private bool workloadRegionDisplayNameFieldSpecified;
		private CommCellType typeField;
		private bool typeFieldSpecified;
		private string providerHostNameField;
		private bool providerHostNameFieldSpecified;
		private System.Collections.Generic.List<Tag> tagsField;
		private bool tagsFieldSpecified;
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// This is the flag for _type_. Its value field, _type_Field, is declared further down next
		/// to the _type_ property.
		/// </summary>
		private bool _type_FieldSpecified;
		private string commCellNameField;
		private bool commCellNameFieldSpecified;
		private string externalGroupNameField;
		private bool externalGroupNameFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private int providerIdField;
		private bool providerIdFieldSpecified;
		private string providerDomainNameField;
		private bool providerDomainNameFieldSpecified;
		private int commCellIdField;
		private bool commCellIdFieldSpecified;
		private int commCellNumberField;
		private bool commCellNumberFieldSpecified;
		private string csGUIDField;
		private bool csGUIDFieldSpecified;
		private int mgalviVanmCellIdField;
		private bool mgalviVanmCellIdFieldSpecified;

		/// <summary>
		/// All properties in this class follow this pattern: the setter stores the value and marks
		/// it specified, and the getter returns the stored value. An int that was never set reads
		/// as 0, so isserviceTypeSet is the only way to tell "unset" from an explicit 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1009551)]
		public int serviceType {
			set {
				serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
			get {
				return serviceTypeField;
			}
		}

		/// <summary>
		/// Returns if the property 'serviceType' is set
		/// </summary>
		public bool isserviceTypeSet {
			// The setter is empty, so assigning to isserviceTypeSet is silently ignored. The flag
			// cannot be cleared or forced from outside; it changes only through serviceType. The
			// same holds for every is...Set property below.
			set { }
			get { return serviceTypeFieldSpecified; }
		}

		/// <summary>
		/// Returns null until a value is assigned. getFieldValue swaps that null for an empty
		/// EntityBaseInfo and reports the field as unset.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo {
			set {
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
			get {
				return entityInfoField;
			}
		}

		/// <summary>
		/// Returns if the property 'entityInfo' is set
		/// </summary>
		public bool isentityInfoSet {
			set { }
			get { return entityInfoFieldSpecified; }
		}

		/// <summary>
		/// Group Id of the External Group.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId=1761607824L)]
		[ProtoMember(8215546)]
		public int groupId {
			set {
				groupIdField = value;
				groupIdFieldSpecified = true;
			}
			get {
				return groupIdField;
			}
		}

		/// <summary>
		/// Returns if the property 'groupId' is set
		/// </summary>
		public bool isgroupIdSet {
			set { }
			get { return groupIdFieldSpecified; }
		}

		/// <summary>
		/// Flags of the external group.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags {
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
			get {
				return flagsField;
			}
		}

		/// <summary>
		/// Returns if the property 'flags' is set
		/// </summary>
		public bool isflagsSet {
			set { }
			get { return flagsFieldSpecified; }
		}

		/// <summary>
		/// GUID of the vault/Smart Storage Entity.
		/// </summary>
		[Sensitive]
		[Suppress]
		[XmlAttribute]
		[ProtoMember(2199177)]
		public string GUID {
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
			get {
				return GUIDField;
			}
		}

		/// <summary>
		/// Returns if the property 'GUID' is set
		/// </summary>
		public bool isGUIDSet {
			set { }
			get { return GUIDFieldSpecified; }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			set {
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
			get {
				return globalConfigInfoField;
			}
		}

		/// <summary>
		/// Returns if the property 'globalConfigInfo' is set
		/// </summary>
		public bool isglobalConfigInfoSet {
			set { }
			get { return globalConfigInfoFieldSpecified; }
		}

		/// <summary>
		/// Display name of the Agentless Provider workload region
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName {
			set {
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
			get {
				return workloadRegionDisplayNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'workloadRegionDisplayName' is set
		/// </summary>
		public bool isworkloadRegionDisplayNameSet {
			set { }
			get { return workloadRegionDisplayNameFieldSpecified; }
		}

		/// <summary>
		/// The setter below still writes despite the ReadOnly marker, and setFieldValue calls it as
		/// well. This class itself enforces no read-only rule.
		/// </summary>
		[HideInReports]
		[ReadOnly]
		[XmlAttribute]
		[ProtoMember(3575610)]
		public CommCellType type {
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
			get {
				return typeField;
			}
		}

		/// <summary>
		/// Returns if the property 'type' is set
		/// </summary>
		public bool istypeSet {
			set { }
			get { return typeFieldSpecified; }
		}

		/// <summary>
		/// Provider hostname of the external group.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11057508)]
		public string providerHostName {
			set {
				providerHostNameField = value;
				providerHostNameFieldSpecified = true;
			}
			get {
				return providerHostNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'providerHostName' is set
		/// </summary>
		public bool isproviderHostNameSet {
			set { }
			get { return providerHostNameFieldSpecified; }
		}

		/// <summary>
		/// The list reference is stored as given. Adding items to a list read from this getter does
		/// not change tagsFieldSpecified; only assigning a list does. Assigning null also marks the
		/// field as set.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public System.Collections.Generic.List<Tag> tags {
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
			get {
				return tagsField;
			}
		}

		/// <summary>
		/// Returns if the property 'tags' is set
		/// </summary>
		public bool istagsSet {
			set { }
			get { return tagsFieldSpecified; }
		}

		[XmlAttribute]
		[ProtoMember(14146502)]
		public int workloadRegionId {
			set {
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
			get {
				return workloadRegionIdField;
			}
		}

		/// <summary>
		/// Returns if the property 'workloadRegionId' is set
		/// </summary>
		public bool isworkloadRegionIdSet {
			set { }
			get { return workloadRegionIdFieldSpecified; }
		}

		/// <summary>
		/// Starts as EXTERNAL_GROUP_ENTITY while _type_FieldSpecified starts false. The getter
		/// therefore returns that value even when is_type_Set is false, and getFieldValue returns
		/// it paired with false. The DefaultValue attribute below and getFieldAttribute repeat the
		/// same enum value, so keep all three equal.
		/// </summary>
		private EntityType _type_Field = EntityType.EXTERNAL_GROUP_ENTITY;
		[Suppress]
		[CommandParam(useDefault=true)]
		[XmlAttribute]
		[DefaultValue(defaultValue=EntityType.EXTERNAL_GROUP_ENTITY)]
		[LocaleMsg(messageId=1761607826L)]
		[ProtoMember(12041062)]
		public EntityType _type_ {
			set {
				_type_Field = value;
				_type_FieldSpecified = true;
			}
			get {
				return _type_Field;
			}
		}

		/// <summary>
		/// Returns if the property '_type_' is set
		/// </summary>
		public bool is_type_Set {
			set { }
			get { return _type_FieldSpecified; }
		}

		/// <summary>
		/// Name of the Commserver.
		/// </summary>
		[Text(text="CommServe HostName")]
		[Bookmark(key="cc", type=ParameterType.STRING)]
		[XmlAttribute]
		[ProtoMember(7028281)]
		public string commCellName {
			set {
				commCellNameField = value;
				commCellNameFieldSpecified = true;
			}
			get {
				return commCellNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'commCellName' is set
		/// </summary>
		public bool iscommCellNameSet {
			set { }
			get { return commCellNameFieldSpecified; }
		}

		/// <summary>
		/// Exposed under the command parameter name "eg". getFieldDef describes this field as
		/// wstring_, whereas most other string fields use string_.
		/// </summary>
		[CommandParam(name="eg")]
		[XmlAttribute]
		[LocaleMsg(messageId=1761607825L)]
		[ProtoMember(11361823)]
		public string externalGroupName {
			set {
				externalGroupNameField = value;
				externalGroupNameFieldSpecified = true;
			}
			get {
				return externalGroupNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'externalGroupName' is set
		/// </summary>
		public bool isexternalGroupNameSet {
			set { }
			get { return externalGroupNameFieldSpecified; }
		}

		/// <summary>
		/// <lit>newName</lit> to set the name of Group in an edit operation
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16304203)]
		public string newName {
			set {
				newNameField = value;
				newNameFieldSpecified = true;
			}
			get {
				return newNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'newName' is set
		/// </summary>
		public bool isnewNameSet {
			set { }
			get { return newNameFieldSpecified; }
		}

		[Suppress]
		[XmlAttribute]
		[ProtoMember(3823340)]
		public int providerId {
			set {
				providerIdField = value;
				providerIdFieldSpecified = true;
			}
			get {
				return providerIdField;
			}
		}

		/// <summary>
		/// Returns if the property 'providerId' is set
		/// </summary>
		public bool isproviderIdSet {
			set { }
			get { return providerIdFieldSpecified; }
		}

		/// <summary>
		/// Domain name of the provider account for the external group.
		/// </summary>
		[CommandParam(name="dp")]
		[XmlAttribute]
		[ProtoMember(10005056)]
		public string providerDomainName {
			set {
				providerDomainNameField = value;
				providerDomainNameFieldSpecified = true;
			}
			get {
				return providerDomainNameField;
			}
		}

		/// <summary>
		/// Returns if the property 'providerDomainName' is set
		/// </summary>
		public bool isproviderDomainNameSet {
			set { }
			get { return providerDomainNameFieldSpecified; }
		}

		/// <summary>
		/// CommCell number.
		/// </summary>
		[Suppress]
		[Text(text="CommCell Id")]
		[XmlAttribute]
		[ProtoMember(1107017)]
		public int commCellId {
			set {
				commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
			get {
				return commCellIdField;
			}
		}

		/// <summary>
		/// Returns if the property 'commCellId' is set
		/// </summary>
		public bool iscommCellIdSet {
			set { }
			get { return commCellIdFieldSpecified; }
		}

		[Text(text="CommCell Number")]
		[XmlAttribute]
		[ProtoMember(11430775)]
		public int commCellNumber {
			set {
				commCellNumberField = value;
				commCellNumberFieldSpecified = true;
			}
			get {
				return commCellNumberField;
			}
		}

		/// <summary>
		/// Returns if the property 'commCellNumber' is set
		/// </summary>
		public bool iscommCellNumberSet {
			set { }
			get { return commCellNumberFieldSpecified; }
		}

		/// <summary>
		/// GUID of the CommServe
		/// </summary>
		[Sensitive]
		[Text(text="CommServe GUID")]
		[XmlAttribute]
		[ProtoMember(6677241)]
		public string csGUID {
			set {
				csGUIDField = value;
				csGUIDFieldSpecified = true;
			}
			get {
				return csGUIDField;
			}
		}

		/// <summary>
		/// Returns if the property 'csGUID' is set
		/// </summary>
		public bool iscsGUIDSet {
			set { }
			get { return csGUIDFieldSpecified; }
		}

		[Text(text="MgalviVanmCell Id")]
		[XmlAttribute]
		[ProtoMember(4137570)]
		public int mgalviVanmCellId {
			set {
				mgalviVanmCellIdField = value;
				mgalviVanmCellIdFieldSpecified = true;
			}
			get {
				return mgalviVanmCellIdField;
			}
		}

		/// <summary>
		/// Returns if the property 'mgalviVanmCellId' is set
		/// </summary>
		public bool ismgalviVanmCellIdSet {
			set { }
			get { return mgalviVanmCellIdFieldSpecified; }
		}

		/// <summary>
		/// Builds a new descriptor on each call, using the class name, namespace and the class
		/// number from the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ExternalGroupEntity", "CvEntitiesMsg", 316734039); }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. For
		/// example, id 3552281 gives 3552281 % 10 = 1, so it goes to case 1, where the exact
		/// comparison picks the tags branch. An id that matches no branch in its bucket breaks out
		/// of the switch and is handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				if (fieldId == 3823340) {
					fieldValue = providerId;
					return providerIdFieldSpecified;
				}
				if (fieldId == 4137570) {
					fieldValue = mgalviVanmCellId;
					return mgalviVanmCellIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1009551) {
					fieldValue = serviceType;
					return serviceTypeFieldSpecified;
				}
				if (fieldId == 3552281) {
					// A null list is never handed out. The caller gets a new empty list and false,
					// even when tagsFieldSpecified is true because null was assigned. So istagsSet
					// and this method can disagree for an explicit null.
					if (tags == null) {
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				if (fieldId == 7028281) {
					fieldValue = commCellName;
					return commCellNameFieldSpecified;
				}
				if (fieldId == 6677241) {
					fieldValue = csGUID;
					return csGUIDFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062) {
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9835313) {
					// Same null rule as tags: the caller gets a fresh EntityBaseInfo and false
					// whenever entityInfo is null, whatever the flag says.
					if (entityInfo == null) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				}
				if (fieldId == 11361823) {
					fieldValue = externalGroupName;
					return externalGroupNameFieldSpecified;
				}
				if (fieldId == 16304203) {
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					// A null flags object gives a new EntityFlags and false. A non-null one is
					// returned as stored, together with its flag.
					if (flags == null) {
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				if (fieldId == 12311315) {
					// A null globalConfigInfo gives a new GlobalConfigInfo and false. Otherwise
					// the stored instance and its flag are returned.
					if (globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				if (fieldId == 11430775) {
					fieldValue = commCellNumber;
					return commCellNumberFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8215546) {
					fieldValue = groupId;
					return groupIdFieldSpecified;
				}
				if (fieldId == 4872226) {
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				if (fieldId == 10005056) {
					fieldValue = providerDomainName;
					return providerDomainNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				if (fieldId == 1107017) {
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11057508) {
					fieldValue = providerHostName;
					return providerHostNameFieldSpecified;
				}
				break;
			}
			// Reached by every id not matched above, including ids ending in 4 or 9 (no case) and
			// negative ids (their remainder is negative, so no case matches).
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed property, so the matching specified flag is set just as a
		/// direct assignment would set it. The cast has to fit the field's type: a null or a
		/// wrongly typed boxed value for an int field fails the cast and throws before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610) {
					// The enum cast unboxes fieldValue. A reference of an unrelated type throws
					// instead of being converted.
					type = (CommCellType)fieldValue;
					return;
				}
				if (fieldId == 3823340) {
					providerId = (int)fieldValue;
					return;
				}
				if (fieldId == 4137570) {
					mgalviVanmCellId = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 1009551) {
					serviceType = (int)fieldValue;
					return;
				}
				if (fieldId == 3552281) {
					// Stores the list reference passed in, without copying. Null is accepted and
					// still marks tags as specified.
					tags = (System.Collections.Generic.List<Tag>)fieldValue;
					return;
				}
				if (fieldId == 7028281) {
					commCellName = (string)fieldValue;
					return;
				}
				if (fieldId == 6677241) {
					csGUID = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062) {
					_type_ = (EntityType)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9835313) {
					entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				if (fieldId == 11361823) {
					externalGroupName = (string)fieldValue;
					return;
				}
				if (fieldId == 16304203) {
					newName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					flags = (EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 12311315) {
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				if (fieldId == 11430775) {
					commCellNumber = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8215546) {
					groupId = (int)fieldValue;
					return;
				}
				if (fieldId == 4872226) {
					workloadRegionDisplayName = (string)fieldValue;
					return;
				}
				if (fieldId == 10005056) {
					providerDomainName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					GUID = (string)fieldValue;
					return;
				}
				if (fieldId == 1107017) {
					commCellId = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11057508) {
					providerHostName = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled here are passed on to the base class, which may own further fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element object for list fields, one per call. tags is the only list
		/// field here, so id 3552281 (remainder 1) yields a Tag. Every other id returns null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if (fieldId == 3552281) return new Tag();
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so this returns null for every id. The base class is
		/// not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id because no field here is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "guid" would not
		/// find GUID. Unknown names go to the base class. Each number here must equal the
		/// ProtoMember number on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serviceType": return 1009551;
				case "entityInfo": return 9835313;
				case "groupId": return 8215546;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "type": return 3575610;
				case "providerHostName": return 11057508;
				case "tags": return 3552281;
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "commCellName": return 7028281;
				case "externalGroupName": return 11361823;
				case "newName": return 16304203;
				case "providerId": return 3823340;
				case "providerDomainName": return 10005056;
				case "commCellId": return 1107017;
				case "commCellNumber": return 11430775;
				case "csGUID": return 6677241;
				case "mgalviVanmCellId": return 4137570;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh field descriptor with the field's name, primitive kind and id. It uses
		/// the same last-digit buckets as getFieldValue, and unknown ids fall back to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				// The two enum fields, type and _type_, are the only ones built with the extra
				// (false, true) arguments.
				if (fieldId == 3575610) return new Fdef("type", PrimitiveType.enum_, 3575610U, false, true);
				if (fieldId == 3823340) return new Fdef("providerId", PrimitiveType.int_, 3823340U);
				if (fieldId == 4137570) return new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570U);
				break;
			case 1:
				if (fieldId == 1009551) return new Fdef("serviceType", PrimitiveType.int_, 1009551U);
				// tags is the only descriptor built with a single extra true, matching its List
				// attribute.
				if (fieldId == 3552281) return new Fdef("tags", PrimitiveType.class_, 3552281U, true);
				if (fieldId == 7028281) return new Fdef("commCellName", PrimitiveType.string_, 7028281U);
				if (fieldId == 6677241) return new Fdef("csGUID", PrimitiveType.string_, 6677241U);
				break;
			case 2:
				if (fieldId == 14146502) return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U);
				if (fieldId == 12041062) return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
				break;
			case 3:
				if (fieldId == 9835313) return new Fdef("entityInfo", PrimitiveType.class_, 9835313U);
				// externalGroupName and providerDomainName are the two strings described as
				// wstring_; the other strings use string_.
				if (fieldId == 11361823) return new Fdef("externalGroupName", PrimitiveType.wstring_, 11361823U);
				if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.string_, 16304203U);
				break;
			case 5:
				if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.class_, 13627015U);
				if (fieldId == 12311315) return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U);
				if (fieldId == 11430775) return new Fdef("commCellNumber", PrimitiveType.int_, 11430775U);
				break;
			case 6:
				if (fieldId == 8215546) return new Fdef("groupId", PrimitiveType.int_, 8215546U);
				if (fieldId == 4872226) return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U);
				if (fieldId == 10005056) return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056U);
				break;
			case 7:
				if (fieldId == 2199177) return new Fdef("GUID", PrimitiveType.string_, 2199177U);
				if (fieldId == 1107017) return new Fdef("commCellId", PrimitiveType.int_, 1107017U);
				break;
			case 8:
				if (fieldId == 11057508) return new Fdef("providerHostName", PrimitiveType.string_, 11057508U);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's 21 fields to it. Scalars come
		/// first, then the four class-typed fields (entityInfo, flags, globalConfigInfo, tags).
		/// This order differs from the order the properties are declared in, so callers should not
		/// rely on list position. The list returned by the base call is modified in place and then
		/// returned.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> hash = base.getAllFields();
			hash.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551U));
			hash.Add(new Fdef("groupId", PrimitiveType.int_, 8215546U));
			hash.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U));
			hash.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U));
			hash.Add(new Fdef("type", PrimitiveType.enum_, 3575610U, false, true));
			hash.Add(new Fdef("providerHostName", PrimitiveType.string_, 11057508U));
			hash.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U));
			hash.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
			hash.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281U));
			hash.Add(new Fdef("externalGroupName", PrimitiveType.wstring_, 11361823U));
			hash.Add(new Fdef("newName", PrimitiveType.string_, 16304203U));
			hash.Add(new Fdef("providerId", PrimitiveType.int_, 3823340U));
			hash.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056U));
			hash.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017U));
			hash.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775U));
			hash.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241U));
			hash.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570U));
			hash.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U));
			hash.Add(new Fdef("flags", PrimitiveType.class_, 13627015U));
			hash.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U));
			hash.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true));
			return hash;
		}

		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on the matching property.
		/// For a known field, asking for an attribute it does not carry returns null and does not
		/// fall back to the base class. Only ids unknown to this class reach
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
					case AttributeEnum.HideInReportsAttribute: return new HideInReportsAttribute();
					case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// The ProtoMember number always equals the field id itself, the same pairing
					// as on the property.
					case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
					}
					return null;
				}
				if (fieldId == 3823340) {
					switch (attributeName) {
					case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3823340L);
					}
					return null;
				}
				if (fieldId == 4137570) {
					switch (attributeName) {
					// The text must match the Text attribute on the mgalviVanmCellId property,
					// since both describe the same field.
					case AttributeEnum.TextAttribute: return new TextAttribute { text="MgalviVanmCell Id"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(4137570L);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 1009551) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(1009551L);
					}
					return null;
				}
				if (fieldId == 3552281) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
					case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
					}
					return null;
				}
				if (fieldId == 7028281) {
					switch (attributeName) {
					// Reproduces the Bookmark on commCellName: key "cc" with a string parameter
					// type.
					case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute { key="cc", type=ParameterType.STRING};
					case AttributeEnum.TextAttribute: return new TextAttribute { text="CommServe HostName"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(7028281L);
					}
					return null;
				}
				if (fieldId == 6677241) {
					switch (attributeName) {
					// csGUID and GUID are the two fields that carry the Sensitive attribute, here
					// and on their properties.
					case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
					case AttributeEnum.TextAttribute: return new TextAttribute { text="CommServe GUID"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(6677241L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(14146502L);
					}
					return null;
				}
				if (fieldId == 12041062) {
					switch (attributeName) {
					case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1761607826L};
					// useDefault=true pairs with the DefaultValue below, which names the same enum
					// value the _type_ field starts with.
					case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute { useDefault=true};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue=EntityType.EXTERNAL_GROUP_ENTITY};
					case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 9835313) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(9835313L);
					}
					return null;
				}
				if (fieldId == 11361823) {
					switch (attributeName) {
					// Command parameter name "eg", the same value as on the externalGroupName
					// property.
					case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute { name="eg"};
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1761607825L};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(11361823L);
					}
					return null;
				}
				if (fieldId == 16304203) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(16304203L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
					}
					return null;
				}
				if (fieldId == 12311315) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
					}
					return null;
				}
				if (fieldId == 11430775) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="CommCell Number"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(11430775L);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 8215546) {
					switch (attributeName) {
					case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=1761607824L};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8215546L);
					}
					return null;
				}
				if (fieldId == 4872226) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(4872226L);
					}
					return null;
				}
				if (fieldId == 10005056) {
					switch (attributeName) {
					// providerDomainName is exposed under the command parameter name "dp",
					// matching its property attribute.
					case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute { name="dp"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(10005056L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					switch (attributeName) {
					// GUID carries both Sensitive and Suppress; both are returned here as on the
					// property.
					case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
					case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
					}
					return null;
				}
				if (fieldId == 1107017) {
					switch (attributeName) {
					case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
					case AttributeEnum.TextAttribute: return new TextAttribute { text="CommCell Id"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11057508) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(11057508L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four attributes declared on the class. Any other attribute
		/// name gives null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(316734039L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// The root element name and the empty namespace must match the XmlRoot attribute on
			// the class, or the two would describe different XML.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
