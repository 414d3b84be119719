/*
 * Holds one server entity record as optional fields that move through XML, through numbered proto
 * members, and through a generic access layer keyed by numeric field id. Each property writes a
 * backing field and sets a matching Specified flag. The is...Set properties expose that flag, and
 * getFieldValue returns it, so callers can tell an unset field from one holding a default. The
 * id-based methods first branch on the id's last decimal digit and then compare the full id,
 * passing any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class number in ProtoClass is the same one getClassDef and getClassAttribute return.
    /// getClassAttribute also rebuilds the XmlRoot element name, so a change to any of these must
    /// be copied into both methods.
    /// </summary>
    [Serializable()]
    [ProtoClass(310956944L)]
    [ProtoContract()]
    [XmlRoot("CvEntities_ESXServerEntity", Namespace="", IsNullable=false)]
    public class ESXServerEntity : ProcessingInfoBase {

        /// <summary>
        /// Every field below is paired with a Specified flag. The flag starts false and becomes
        /// true only when the public property setter runs. That includes writing null, zero or the
        /// value the field already holds.
        /// </summary>
        private InstanceEntity instanceEntityField;

        private bool instanceEntityFieldSpecified;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private string dataCenterNameField;

        private bool dataCenterNameFieldSpecified;

        private string vCenterNameField;

        private bool vCenterNameFieldSpecified;

        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as ESX_SERVER_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified still stays false, so a new object reports this type as not set
        /// until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ESX_SERVER_ENTITY;

        private bool _type_FieldSpecified;

        private int esxServerIdField;

        private bool esxServerIdFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private string esxServerNameField;

        private bool esxServerNameFieldSpecified;

        private int dataCenterIdField;

        private bool dataCenterIdFieldSpecified;

        /// <summary>
        /// Its ProtoMember number 14344408 is the id used for this field in every switch below and
        /// in getNameToFieldId. Renumbering means editing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress()]
        [ProtoMember(14344408L)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // Turns true even for null. In that case isinstanceEntitySet reports true, while
                // getFieldValue finds null and hands back a fresh InstanceEntity with false.
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            // Writes are accepted and dropped, so this flag cannot be cleared or forced from
            // outside; only the instanceEntity setter changes it. Every other is...Set property
            // has the same empty setter.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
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
            set {}
        }

        /// <summary>
        /// Written as an XML attribute and tagged Sensitive and Suppress. getFieldAttribute for
        /// 2199177 returns the same four markers, so the two lists must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177L)]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8406986L)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8112534L)]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }

        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the other properties this one is a List, and its XML element name is given
        /// explicitly as tags, matching the ListAttribute and element name that getFieldAttribute
        /// returns for 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, so a caller that keeps it can add or
                // remove Tag items later. Those edits never touch tagsFieldSpecified, which only
                // this setter sets.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unset int reads as 0, the same as an explicit 0. Only isworkloadRegionIdSet tells
        /// them apart, and the same holds for esxServerId, instanceId and dataCenterId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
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
            set {}
        }

        /// <summary>
        /// CommandParam with useDefault and the DefaultValue of ESX_SERVER_ENTITY agree with the
        /// field initializer. Together with LocaleMsg, Suppress, XmlAttribute and ProtoMember,
        /// these six markers are mirrored in getFieldAttribute for 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.ESX_SERVER_ENTITY)]
        [LocaleMsg(messageId=1761608143L)]
        [Suppress()]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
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
            set {}
        }

        /// <summary>
        /// Carries LocaleMsg and Suppress. getFieldAttribute returns the same message id for
        /// 5912424, so a change here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608141L)]
        [Suppress()]
        [ProtoMember(5912424L)]
        public int esxServerId {
            get {
                return this.esxServerIdField;
            }
            set {
                this.esxServerIdField = value;
                this.esxServerIdFieldSpecified = true;
            }
        }

        public bool isesxServerIdSet {
            get {
                return this.esxServerIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain XML attribute with a ProtoMember number and no other markers. getFieldAttribute
        /// for 16304203 offers only those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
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
            set {}
        }

        /// <summary>
        /// Six properties carry Suppress: instanceEntity, GUID, _type_, esxServerId, instanceId and
        /// dataCenterId. Each of them returns a SuppressAttribute from getFieldAttribute for its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(12831888L)]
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
            set {}
        }

        /// <summary>
        /// Has LocaleMsg but no Suppress. getFieldAttribute for 11290008 reflects exactly that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608142L)]
        [ProtoMember(11290008L)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember(5053978L)]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }

        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Sets nothing beyond the field initializers. Every Specified flag is false, reference
        /// fields are null, ints are 0 and _type_ is ESX_SERVER_ENTITY.
        /// </summary>
        public ESXServerEntity() {
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class number as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ESXServerEntity", "CvEntitiesMsg", 310956944);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id was found, and writes the current
        /// value into fieldValue even when the flag is false. For the class-typed fields and tags,
        /// a null value is replaced by a fresh empty instance and false is returned. Callers
        /// therefore never receive null for those fields from this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket. For example, 5053978 % 10 is 8, so
            // dataCenterId is reached in case 8 after three other comparisons. A negative id gives
            // a remainder of zero or below and matches no case.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // Null always yields false, even when tags was explicitly set to null and
                    // istagsSet is true. The new empty list is not stored back, so the object is
                    // left unchanged.
                    if ((this.tags == null)) {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    // For an unset id the value is 0. The boolean result is the only sign that the
                    // field was never written.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    // Before any assignment this yields ESX_SERVER_ENTITY with false, because the
                    // initializer does not set the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    // entityInfo, flags, globalConfigInfo and instanceEntity follow the same null
                    // rule as tags: a new empty object and false, with nothing stored.
                    if ((this.entityInfo == null)) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 8112534)) {
                    fieldValue = this.vCenterName;
                    return this.vCenterNameFieldSpecified;
                }
                if ((fieldId == 5912424)) {
                    fieldValue = this.esxServerId;
                    return this.esxServerIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    if ((this.flags == null)) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if ((fieldId == 8406986)) {
                    fieldValue = this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                // Case 8 holds four ids, the largest bucket, so these full-id checks run in turn
                // until one matches. Each comparison is exact, so their order does not change the
                // result.
                if ((fieldId == 14344408)) {
                    if ((this.instanceEntity == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 11290008)) {
                    fieldValue = this.esxServerName;
                    return this.esxServerNameFieldSpecified;
                }
                if ((fieldId == 5053978)) {
                    fieldValue = this.dataCenterId;
                    return this.dataCenterIdFieldSpecified;
                }
                break;
            }
            // Reached by break when the bucket matched but the exact id did not. Ids ending in 0
            // or 9, and negative ids, also end up here because no case handles them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every handled id also sets its Specified flag.
        /// The casts are plain unboxing or reference casts. A boxed value of another type throws
        /// InvalidCastException, for instance a boxed long for workloadRegionId. Null for an int
        /// field throws NullReferenceException, while null for a string or class field is stored
        /// and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A list of another element type, such as List<object>, is not converted and
                    // throws InvalidCastException.
                    this.tags = ((List<CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12041062)) {
                    // Unboxes to EntityType. A string naming the type is not parsed and throws
                    // InvalidCastException.
                    this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 8112534)) {
                    this.vCenterName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5912424)) {
                    this.esxServerId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8406986)) {
                    this.dataCenterName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 14344408)) {
                    this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12831888)) {
                    this.instanceId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11290008)) {
                    this.esxServerName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5053978)) {
                    this.dataCenterId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above, including any ending in 0 or 9, are written by the base class
            // instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, whatever its last digit, goes straight to the base.
        /// The switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Acts as the element factory for list fields: only tags, id 3552281, yields a new Tag.
        /// Every other id returns null without consulting the base, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new CvEntitiesMsg.Tag();
                }
                // An id ending in 1 other than 3552281 also returns null here rather than reaching
                // the base.
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist in this class, so the key factory returns null for every id and does
        /// not ask the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively, so guid or Tags fall to the base, and a
        /// null name also lands in default. Each returned id must equal the field's ProtoMember
        /// number and the id tested by the switch methods. Otherwise a lookup by name followed by
        /// getFieldValue or getFieldDef would miss the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instanceEntity":
                return 14344408;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "dataCenterName":
                return 8406986;
            case "vCenterName":
                return 8112534;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "esxServerId":
                return 5912424;
            case "newName":
                return 16304203;
            case "instanceId":
                return 12831888;
            case "esxServerName":
                return 11290008;
            case "dataCenterId":
                return 5053978;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef per call from the member name, a primitive kind, the id as unsigned
        /// and two flags. The first flag is true only for tags, the sole List field. The second is
        /// true only for _type_, the sole field with a DefaultValue attribute. vCenterName and
        /// dataCenterName are declared as wstring_, while the other string members use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                }
                if ((fieldId == 12041062)) {
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                }
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 8112534)) {
                    return new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534U, false, false);
                }
                if ((fieldId == 5912424)) {
                    return new XmlManagedMsg.Fdef("esxServerId", XmlManagedMsg.PrimitiveType.int_, 5912424U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                }
                if ((fieldId == 12311315)) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                }
                if ((fieldId == 8406986)) {
                    return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 14344408)) {
                    return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408U, false, false);
                }
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false);
                }
                if ((fieldId == 11290008)) {
                    return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008U, false, false);
                }
                if ((fieldId == 5053978)) {
                    return new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's sixteen definitions after whatever the base returns. Plain values
        /// come first, then the class-typed fields, then tags, which differs from the declaration
        /// order. Each entry must carry the same arguments as getFieldDef for that id, and a new
        /// field has to be added in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> xl = base.getAllFields();
            xl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8112534U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            xl.Add(new XmlManagedMsg.Fdef("esxServerId", XmlManagedMsg.PrimitiveType.int_, 5912424U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.int_, 5053978U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            xl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return xl;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on the property with the given id. For a
        /// known id, an attribute kind the property does not carry returns null rather than falling
        /// through. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only tags names its element explicitly. The other element-typed
                            // fields return an XmlElementAttribute with just Form set, matching
                            // their property declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                // _type_ has the widest set of markers: Suppress, CommandParam with useDefault,
                // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember. These are the same six
                // that appear on its property.
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new XmlManagedMsg.CommandParamAttribute() {
                            useDefault = true,};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = EntityType.ESX_SERVER_ENTITY,};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608143L,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        default:
                            return null;
                    }
                }
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 8112534)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8112534L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5912424)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608141L,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5912424L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8406986)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8406986L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        // Sensitive is returned only for GUID, the single property marked with it.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 14344408)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14344408L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12831888L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11290008)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608142L,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11290008L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5053978)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5053978L);
                        default:
                            return null;
                    }
                }
                break;
            }
            // Ids that matched no field of this class, including any ending in 0 or 9, are
            // resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the ProtoClass number equal to the
        /// one in getClassDef. Any other attribute kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(310956944L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable of false repeat the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ESXServerEntity") {
                    Namespace = "",
                    IsNullable = false,};
                default:
                    return null;
            }
        }
    }
}
