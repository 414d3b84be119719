/*
 * Defines a device entity message whose thirteen properties each pair a value with a flag
 * recording whether it was ever assigned, and exposes them both as typed properties and through a
 * numeric field-id reflection layer used by the XmlManagedMsg framework. Typed setters store the
 * value and raise the flag. setFieldValue routes through those same setters, so both paths keep
 * the flags consistent, while getFieldValue hands back a value together with its flag. Most
 * id-keyed methods narrow by fieldId % 10 before comparing exact ids, and most pass ids they do
 * not own to ProcessingInfoBase so inherited fields keep working. The ids, names and types
 * repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree with the ProtoMember attributes on the properties.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and rebuilt by
    /// getClassAttribute; changing one without the others makes the reflection layer disagree with
    /// these attributes. The XmlRoot name, with an empty namespace and IsNullable false, is also
    /// repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(306358777)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceEntity", Namespace="", IsNullable=false)]
    public class DeviceEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every property below keeps its value in a field like this plus a companion bool flag;
        /// the flag, not the value, is what tells an unset member apart from one set to its
        /// default.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property setter or
        /// through setFieldValue; nothing in this class sets it back to false.
        /// </summary>
        private bool libraryNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// For the int fields the flag matters most: a new instance has libraryId 0 with
        /// islibraryIdSet false, and after libraryId = 0 the value is still 0 but the flag is true,
        /// so getFieldValue(7465782) then returns true.
        /// </summary>
        private int libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private string deviceNameField;
        
        private bool deviceNameFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for null, so readers going through
        /// that path never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// False until _type_ is assigned, even though the value field below already holds
        /// DEVICE_ENTITY.
        /// </summary>
        private bool _type_FieldSpecified;

        /// <summary>
        /// Initialised to the same value the DefaultValue attribute on _type_ names, so an
        /// untouched instance already reads as a device entity while is_type_Set stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_ENTITY;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// A string carried as an XML attribute; getFieldDef and getAllFields describe it as
        /// wstring_, unlike the other string fields, which are string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still marks the field as set; the flag records that an assignment
            // happened, not that the value is non-null.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the libraryName setter; the same pattern repeats for every
        /// property below.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // Writes are discarded, so the flag can only change through the libraryName setter;
            // assigning false here does not clear it.
            set { }
        }
        
        /// <summary>
        /// Class-typed fields like this one are written as child elements rather than attributes,
        /// with unqualified element form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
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
            set { }
        }
        
        /// <summary>
        /// Besides the XML and proto attributes this field carries Suppress; getFieldAttribute
        /// returns a new SuppressAttribute for its id, so callers inspecting by id see the same
        /// marks as the property has.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as a child element; getFieldValue checks this for null and, when it is, returns
        /// a new EntityFlags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            set { }
        }
        
        /// <summary>
        /// GUID is the only field marked Sensitive; getFieldAttribute reports both Sensitive and
        /// Suppress for id 2199177, so any change to these attributes must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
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
            set { }
        }
        
        /// <summary>
        /// getFieldValue returns a fresh GlobalConfigInfo with false when this is null, so callers
        /// reading by id never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
            set { }
        }
        
        /// <summary>
        /// workloadRegionDisplayName and workloadRegionId are independent fields; setting one
        /// neither fills nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
            set { }
        }
        
        /// <summary>
        /// deviceId, deviceName and _type_ each carry a LocaleMsg message id; getFieldAttribute
        /// rebuilds the same ids, which must stay equal to the ones on the properties.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608598)]
        [XmlManagedMsg.ProtoMember(1894929)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608599)]
        [XmlManagedMsg.ProtoMember(9236993)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each Tag as its own sibling element
        /// named tags, with no wrapping element. The List attribute names the element type, and
        /// getElementInstance supplies a new Tag for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, not copied, and the flag becomes true even
            // when the list is null or empty.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This attribute set mirrors getFieldAttribute for id 14146502, which answers only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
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
            set { }
        }
        
        /// <summary>
        /// The only field with DefaultValue and CommandParam(useDefault=true); its Fdef is also the
        /// only one built with true as the last argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DEVICE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608600)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning DEVICE_ENTITY again still flips the flag to true, so is_type_Set tells
            // whether a value was supplied, not whether it differs from the default.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// newName is an ordinary string attribute; its id falls in the last-digit-3 group together
        /// with entityInfo and deviceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            set { }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceEntity", "CvEntitiesMsg", 306358777);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by last digit to cut comparisons: 3552281 % 10 is 1, so of the
            // exact-id checks only the tags one runs for it.
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    // A null list yields a new empty list and false, even if tags was assigned
                    // null through the setter and its flag is true; callers get a non-null list
                    // either way.
                    if ((this.tags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    // Hands back the stored list itself, so changes the caller makes to it change
                    // this entity.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 10894822))
                {
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                }
                if ((fieldId == 7465782))
                {
                    // The int is boxed into fieldValue; an unset field yields 0 with false.
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                if ((fieldId == 14146502))
                {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062))
                {
                    // Before any assignment this yields DEVICE_ENTITY with false, because the
                    // field has an initialiser but its flag starts false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
            }
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 9835313))
                {
                    // Same null substitution as for tags: a fresh EntityBaseInfo and false.
                    if ((this.entityInfo == null))
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if ((fieldId == 9236993))
                {
                    fieldValue = this.deviceName;
                    return this.deviceNameFieldSpecified;
                }
                if ((fieldId == 16304203))
                {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
            }
            if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    if ((this.flags == null))
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315))
                {
                    if ((this.globalConfigInfo == null))
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
            }
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4872226))
                {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
            }
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 2199177))
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
            }
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 1894929))
                {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
            }
            // Reached for any id not matched above, including ids whose last digit matches a group
            // but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    // The value is cast, not converted: anything other than a List<Tag> or null
                    // throws InvalidCastException, and the list is stored without copying.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 10894822))
                {
                    this.libraryName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7465782))
                {
                    // Unboxing requires a boxed int; a null fieldValue throws
                    // NullReferenceException and a boxed long or string throws
                    // InvalidCastException, both before the flag is touched.
                    this.libraryId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14146502))
                {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12041062))
                {
                    // The enum cast needs a boxed value the runtime can unbox to EntityType; a
                    // null fieldValue throws.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 9835313))
                {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 9236993))
                {
                    this.deviceName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16304203))
                {
                    this.newName = ((string)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 12311315))
                {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4872226))
                {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 2199177))
                {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 1894929))
                {
                    this.deviceId = ((int)(fieldValue));
                    return;
                }
            }
            // Unknown ids are handed to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int k1 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
                // Any other id with last digit 1, and any id outside that group, returns null;
                // this method does not call the base class, so ids of inherited list fields also
                // get null here.
                return null;
            }
            return null;
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override object getMapKeyInstance(int fieldId) {
            int local = (fieldId % 10);
            return null;
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override object getMapValueInstance(int fieldId) {
            int local = (fieldId % 10);
            return null;
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "libraryName"))
            {
                return 10894822;
            }
            if ((fieldName == "entityInfo"))
            {
                return 9835313;
            }
            if ((fieldName == "libraryId"))
            {
                return 7465782;
            }
            if ((fieldName == "flags"))
            {
                return 13627015;
            }
            if ((fieldName == "GUID"))
            {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo"))
            {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName"))
            {
                return 4872226;
            }
            if ((fieldName == "deviceId"))
            {
                return 1894929;
            }
            if ((fieldName == "deviceName"))
            {
                return 9236993;
            }
            if ((fieldName == "tags"))
            {
                return 3552281;
            }
            if ((fieldName == "workloadRegionId"))
            {
                return 14146502;
            }
            if ((fieldName == "_type_"))
            {
                return 12041062;
            }
            if ((fieldName == "newName"))
            {
                return 16304203;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    // tags is the only field built with true as the fourth argument and the only
                    // List field; the other class-typed fields pass false there.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
            }
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 10894822))
                {
                    // libraryName is the only field described as wstring_; deviceName, newName,
                    // workloadRegionDisplayName and GUID use string_.
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false);
                }
                if ((fieldId == 7465782))
                {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                }
                if ((fieldId == 14146502))
                {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                }
                if ((fieldId == 12041062))
                {
                    // _type_ is described as enum_ and is the only field with true as the last
                    // argument, the same field that carries DefaultValue.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }
            }
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 9835313))
                {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                if ((fieldId == 9236993))
                {
                    return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993, false, false);
                }
                if ((fieldId == 16304203))
                {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
            }
            if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                }
                if ((fieldId == 12311315))
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
            }
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4872226))
                {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
            }
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 2199177))
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
            }
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 1894929))
                {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false);
                }
            }
            // Ids this class does not know get their description from the base class.
            return base.getFieldDef(fieldId);
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is taken first and appended to, so inherited fields come before these
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            // The order here differs from declaration order: int, enum and string fields come
            // first, then the class-typed ones, with the tags list last; code that depends on
            // position in this list sees this order.
            _fields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            _fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return _fields;
        }
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                    {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(3552281);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        // The element name tags and the unqualified form repeat the property's
                        // XmlElement attribute and must stay equal to it.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 10894822))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                    {
                        // The name l repeats the CommandParam argument on libraryName and must be
                        // kept equal to it.
                        return new XmlManagedMsg.CommandParamAttribute() { name="l" };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(10894822);
                    }
                    return null;
                }
                if ((fieldId == 7465782))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                    {
                        return new XmlManagedMsg.SuppressAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(7465782);
                    }
                    return null;
                }
                if ((fieldId == 14146502))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(14146502);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12041062))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                    {
                        return new XmlManagedMsg.SuppressAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                    {
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                    {
                        // The default returned here, DEVICE_ENTITY, is the same value the _type_
                        // field is initialised with.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.DEVICE_ENTITY };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608600 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(12041062);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 9835313))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(9835313);
                    }
                    return null;
                }
                if ((fieldId == 9236993))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608599 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(9236993);
                    }
                    return null;
                }
                if ((fieldId == 16304203))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(16304203);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }
                    return null;
                }
                if ((fieldId == 12311315))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(12311315);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4872226))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(4872226);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 2199177))
                {
                    // Each branch compares for one kind and returns at once, so the order of these
                    // checks does not change the result.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                    {
                        return new XmlManagedMsg.SuppressAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(2199177);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 1894929))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                    {
                        return new XmlManagedMsg.SuppressAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608598 };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(1894929);
                    }
                    return null;
                }
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        [XmlManagedMsg.GeneratedFunction("CvEntitiesMsg.DeviceEntity")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(306358777);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceEntity") { Namespace="", IsNullable=false };
            }
            // Any other kind returns null; the base class is not consulted here.
            return null;
        }
    }
}
